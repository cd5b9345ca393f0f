using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.hj.dto
{
    /// <summary>
    /// Shared paging and time filters. The regex attributes run against an int that already holds
    /// only digits, so a negative PageIndex or PageSize is the only out-of-range value that can
    /// still get through. Defaults are page 1 with 10 rows.
    /// </summary>
    public class BaseRequest
    {
        /// <summary>
        /// 搜索 物料创建时间集合^若查询只传一个 那第二个时间默认为当前时间
        /// </summary>
        public  List<DateTime> AddTime { get; set; }
        /// <summary>
        /// 搜索 物料修改时间集合^若查询只传一个 那第二个时间默认为当前时间
        /// </summary>
        public  List<DateTime> EditTime { set; get; }
        /// <summary>
        /// 当前页
        /// </summary>
        [RegularExpression("^[0-9]*$", ErrorMessage = "{0}只能是数字")]
        public int PageIndex { get; set; } = 1;
        /// <summary>
        /// 每页数量
        /// </summary>
        [RegularExpression("^[0-9]*$", ErrorMessage = "{0}只能是数字")]
        public int PageSize { get; set; } = 10;
    }
}
