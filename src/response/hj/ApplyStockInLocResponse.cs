/*
 * Assigned stock-in cell with the tunnel as a string; not an SRes reply.
 */
namespace wms.dto.response.hj
{
    public class ApplyStockInLocResponse
    {
        public string CellNo { get; set; }
        public string TunnelNum { get; set; }
        public int Row { get; set; }
        public int Colomn { get; set; }
        public int Layer { get; set; }
    }
}
