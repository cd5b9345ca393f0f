/*
 * Holds one barcode string as the whole request body.
 */
namespace wms.dto.request.pt.dto
{
    public class BarCodeRequest
    {
        /// <summary>
        /// 条码
        /// </summary>
        public string Barcode { get; set; }

    }
}
