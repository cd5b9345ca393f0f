/*
 * Envelope for ESB replies: EsbRes pairs a header object with a body held as a plain string, and
 * HeadersRes sets default content type and status flag.
 */
namespace wms.dto.response
{
    public class EsbRes
    {
        public HeadersRes HTTPResponseHeader { set; get; }
        public string Body { get; set; }
    }
    public class HeadersRes
    {
        /// <summary>
        /// Newtonsoft writes and reads this property under the hyphenated key content-type.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("content-type")]
        public string ContentType { get; set; } = "application/json;charset=utf-8";
        public string requestId { get; set; }
        public string esbCode { get; set; }
        public string esbDesc { get; set; }
        public string statusFlag { get; set; } = "1";
    }
}
