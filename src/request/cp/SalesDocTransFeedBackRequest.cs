/*
 * Feedback payload pairing a sales bill code with its box numbers; unlike SalesDocTransRequest it
 * does not derive from BaseRequest.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.cp
{
    public class SalesDocTransFeedBackRequest
    {
        /// <summary>
        /// 销售单号
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 箱号列表
        /// </summary>
        public List<string> BoxList { get; set; }
    }
}
