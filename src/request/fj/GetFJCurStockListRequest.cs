/*
 * Stock list query with optional code and name filters plus paging values.
 */
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.fj
{
    public class GetFJCurStockListRequest
    {
        public string? MatCode { get; set; }

        public string? MatName { get; set; }

        /// <summary>
        /// ReqCount is an int, so an omitted value arrives as 0, not null.
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public int ReqCount { get; set; }

        public int PageIndex { get; set; }

        public int PageSize { get; set; }
    }
}
