using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.cp
{
    /// <summary>
    /// Feedback for leftover boxes from a sales order. It carries ReqId, the warehouse and the
    /// location along with the box list.
    /// </summary>
    public class SalesLeftDocTransFeedBackRequest
    {
        /// <summary>
        /// 销售单号
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 箱号列表
        /// </summary>
        public List<string> BoxList { get; set; }

        /// <summary>
        /// 单据唯一号
        /// </summary>
        public string ReqId { get; set; }

        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WareCode { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WareName { get; set; }
        /// <summary>
        /// 货位编码
        /// </summary>
        public string LocCode { get; set; }
    }
}
