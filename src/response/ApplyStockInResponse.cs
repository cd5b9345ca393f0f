/*
 * Stock-in reply that keeps the SRes status fields and adds the assigned cell number with its
 * tunnel, row, column and layer.
 */
namespace wms.dto.response
{
    public class ApplyStockInResponse : SRes
    {
        /// <summary>
        /// 返回库位号
        /// </summary>
        public string CellNo { get; set; }

        public int TunnelNum { get; set; }
        public int Row { get; set; }
        public int Colomn { get; set; }
        public int Layer { get; set; }
    }
}
