/*
 * Memo1 and Memo2 hide the SRes pair and default to empty strings; a reference typed as SRes reads
 * the base pair instead.
 */
namespace wms.dto.response.hj
{
    public class ApplyStockOutTaskResponse : SRes
    {
        public string Tunnel { get; set; }
        public int EmptyContCount { get; set; }
        public string Memo1 { get; set; } = "";
        public string Memo2 { get; set; } = "";
    }
}
