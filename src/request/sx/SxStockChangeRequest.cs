using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.sx
{
    /// <summary>
    /// 台账异动接口
    /// </summary>
    public class SxStockChangeRequest : BaseRequest
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")] 
        public string BillCode { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string WareCode { get; set; }

        /// <summary>
        /// 任务编号（唯一）
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string ReqId { get; set; }

        /// <summary>
        /// Items that the ledger change applies to. The Required checks above cover the header
        /// fields only; this list is not checked and may be null.
        /// </summary>
        public List<SxStockChangeRequestItem> ListInfo { get; set; }
    }

    /// <summary>
    /// One spool or tray to lock or unlock. State is text, 0 for lock and 1 for unlock. Grade
    /// carries the return reason name.
    /// </summary>
    public class SxStockChangeRequestItem
    {
       
        /// <summary>
        /// 线盘编号
        /// </summary>
        public string SpoolCode { get; set; }

        /// <summary>
        /// 托盘编号
        /// </summary>
        public string MatBarCode { get; set; }

        /// <summary>
        /// NotReturn,QcReturn, TestReturn, QualityReturn 退料原因
        /// </summary>
        public string Grade { get; set; }

        /// <summary>
        /// 异动状态：0-> lock,1-> unlock
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// 异动原因（电检 OR 装配）
        /// </summary>
        public string Reason { get; set; }
    }
}
