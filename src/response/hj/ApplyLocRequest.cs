/*
 * Location request for HJ, with the same fields as FJApplyLocRequest; IsMove defaults to false.
 */
namespace wms.dto.response.hj
{
    public class ApplyLocRequest
    {
        public long WarehuoseId { get; set; }
        public bool IsMove { get; set; } = false;
        public int Size { get; set; }
        public int TunnelNum { get; set; }
        public long MaterialId { get; set; }
        public string MaterialCode { get; set; }
    }
}
