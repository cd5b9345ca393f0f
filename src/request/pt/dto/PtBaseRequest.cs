/*
 * Holds the shared paging and time-range filter fields for web list queries. PtDocumentsRequest
 * and PtStockRequest inherit them, so a query that sets nothing gets page 1 with 10 rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt.dto
{
    /// <summary>
    /// The digit-only patterns are checked against the int's text, so a negative page value such as
    /// -1 fails validation.
    /// </summary>
    public class PtBaseRequest
    {
        /// <summary>
        /// 开始结束时间
        /// </summary>
               
        public List<DateTime> AddTime { get; set; }


        /// <summary>
        /// 编辑开始结束时间
        /// </summary>
        public List<DateTime> EditTime { get; set; }


        /// <summary>
        /// 当前页数
        /// </summary>
        [RegularExpression(@"^[0-9]*$", ErrorMessage = "{0}只能是数字")]
        public int PageIndex { get; set; } = 1;

        /// <summary>
        /// 每页款止
        /// </summary>
        [RegularExpression(@"^[0-9]*$", ErrorMessage = "{0}只能是数字")]
        public int PageSize { get; set; } = 10;
    }
}
