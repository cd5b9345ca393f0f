using Newtonsoft.Json;

namespace wms.dto.request
{
    /// <summary>
    /// Empty marker base. Request shapes derive from it so shared handling can take any of them; it
    /// adds no members and nothing to the serialized JSON.
    /// </summary>
    public class BaseRequest
    {
    }

    /// <summary>
    /// 接口请求入参
    /// </summary>
    public class EsbReq : BaseRequest
    {
        /// <summary>
        /// header参数部分
        /// </summary>
        public HeadersReq headers { get; set; }

        /// <summary>
        /// body部分
        /// </summary>
        public object Body { get; set; }

    }

    /// <summary>
    /// header参数部分
    /// </summary>
    public class HeadersReq
    {
        /// <summary>
        /// 链路追踪Id
        /// </summary>
        public string TrackId { get; set; }

        /// <summary>
        /// 	请求Id
        /// </summary>
        public string requestId { get; set; }

        /// <summary>
        /// 请求类型
        /// </summary>
        [JsonProperty("content-type")]
        public string contentType { get; set; } = "application/json;charset=utf-8";

        /// <summary>
        /// 来源系统
        /// </summary>
        public string sourceCode { get; set; } = "163D";

        /// <summary>
        /// 接口编码
        /// </summary>
        public string serviceCode { get; set; } = "服务接口名称编号";
    }

}
