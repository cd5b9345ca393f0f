/*
 * AGV callback reply that defaults to code 0 and message 成功.
 */
namespace wms.dto.response.share
{
    public class agvCallbackResponse
    {
        public string code { get; set; } = "0";
        public string message { get; set; } = "成功";
        public string reqCode { get; set; }
    }
}
