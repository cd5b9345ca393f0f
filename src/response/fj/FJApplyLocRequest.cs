/*
 * Location request for the FJ warehouse; IsMove defaults to false when not set.
 */
namespace wms.dto.response.fj
{
    public class FJApplyLocRequest
    {
        public long WarehuoseId { get; set; }
        public bool IsMove { get; set; } = false;
        public int Size { get; set; }
        public int TunnelNum { get; set; }
        public long MaterialId { get; set; }
        public string MaterialCode { get; set; }
    }
}
