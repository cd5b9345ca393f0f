/*
 * Assigned stock-in cell for FJ with warehouse id and depth; TunnelNum here is a string.
 */
namespace wms.dto.response.fj
{
    public class FJApplyStockInLocResponse
    {
        public string CellNo { get; set; }
        public long WarehuoseId { get; set; }
        public string TunnelNum { get; set; }
        public int Row { get; set; }
        public int Colomn { get; set; }
        public int Layer { get; set; }
        public int Depth { get; set; }
    }
}
