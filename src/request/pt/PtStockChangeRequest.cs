using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt
{
    /// <summary>
    /// 台账异动入参
    /// </summary>
    public class PtStockChangeRequest:BaseRequest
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
        /// Items in the ledger change. The Required checks cover the header fields only, so this
        /// list may be null or empty.
        /// </summary>
        public List<PtStockChangeRequestItem> ListInfo { get; set; }

    }
    /// <summary>
    /// One tray result. State 0 means success and 1 means failure. Reason holds the error
    /// description.
    /// </summary>
    public class PtStockChangeRequestItem
    {
        /// <summary>
        /// RFID
        /// </summary>
        public string RFID { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        public string BoilerNo { get; set; }

        /// <summary>
        /// 件号
        /// </summary>
        public string PackNo { get; set; }

        /// <summary>
        /// 托盘编号
        /// </summary>
        public string MatBarCode { get; set; }

        /// <summary>
        /// 异动状态：成功：0 --》 代码英文 success， 失败：1
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// 异常描述
        /// </summary>
        public string Reason { get; set; }
    }
}
