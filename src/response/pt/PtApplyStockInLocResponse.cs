/*
 * PT stock-in cell assignment; the tunnel is a string and there are no SRes fields.
 */
namespace wms.dto.response.pt
{
    public class PtApplyStockInLocResponse
    {
        public string CellNo { get; set; }
        public string TunnelNum { get; set; }
        public int Row { get; set; }
        public int Colomn { get; set; }
        public int Layer { get; set; }
    }
}
