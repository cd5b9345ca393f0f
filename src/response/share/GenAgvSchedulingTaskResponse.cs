/*
 * Reply to an AGV scheduling request: code, message, request code and data, all as strings.
 */
namespace wms.dto.response.share
{
    public class GenAgvSchedulingTaskResponse
    {
        public string code { get; set; }
        public string message { get; set; }
        public string reqCode { get; set; }
        public string data { get; set; }
    }
}
