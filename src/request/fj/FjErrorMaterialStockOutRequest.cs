/*
 * Stock-out request with FromLocCode, WareCode, a second LocCode and a BillCode, plus a separate
 * item type that pairs a SpoolCode with a MatBarCode.
 */
namespace wms.dto.request.fj
{
    public class FjErrorMaterialStockOutRequest : BaseRequest
    {
        /// <summary>
        /// 出库货位
        /// </summary>
        public string FromLocCode { get; set; }
        public string WareCode { get; set; }
        
        public string LocCode { get; set; }

        public string BillCode { get; set; }
    }

    public class FjErrorMaterialStockOutRequestItem
    {

        public string SpoolCode { get; set; }

        public string MatBarCode { get; set; }
    }


}
