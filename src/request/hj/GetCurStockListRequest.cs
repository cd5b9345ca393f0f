using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.hj
{
    /// <summary>
    /// Required on ReqCount accepts 0. PageIndex and PageSize also default to 0 when omitted.
    /// </summary>
    public class GetCurStockListRequest
    {
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string MatName { get; set; }
        /// <summary>
        /// 请求数量
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public int ReqCount { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        public int PageIndex { get; set; }
        /// <summary>
        /// 每页数量
        /// </summary>
        public int PageSize { get; set; }
    }
}
