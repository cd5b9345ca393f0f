using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.cp
{
    /// <summary>
    /// 库存状态控制
    /// </summary>
    public class StockStateChangeRequest : BaseRequest
    {
        /// <summary>
        /// 生产工单
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string BillCode { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>

        [Required(ErrorMessage = "{0} 不可为空")]
        public string WareCode { get; set; }
        /// <summary>
        /// 单据唯一号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string ReqId { get; set; }
        /// <summary>
        /// 改判明细
        /// </summary>
        public List<StockStateChangeRequestItem> ListInfo { get; set; }
    }
    /// <summary>
    /// BoxNo and State are marked required only in comments. Nothing on this class enforces them.
    /// </summary>
    public class StockStateChangeRequestItem
    {
        /// <summary>
        /// 箱号(必填项）
        /// </summary>
        public string BoxNo { get; set; }
        /// <summary>
        /// 物料状态（必填项）
        /// </summary>
        public string State { get; set; }
    }
}
