using System.Collections.Generic;

namespace wms.dto.request.pt
{
    /// <summary>
    /// 解锁托盘操作
    /// </summary>
    public class ErpUnlockStockRequest : BaseRequest
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillCode { get; set; } = "";

        /// <summary>
        /// 任务编码批次
        /// </summary>
        public string ReqId { get; set; } = "";

        /// <summary>
        /// 仓库Code
        /// </summary>
        public string WareCode { get; set; } = "";

        /// <summary>
        /// 数据集合
        /// </summary>
        public  List<ErpUnlockStockRequestItem> ListInfo { get; set; }
    }

    /// <summary>
    /// One tray to change. State is a case-sensitive string, shown as "unlock" and "LOCK". Fields
    /// default to empty strings, not null.
    /// </summary>
    public class ErpUnlockStockRequestItem
    {
       /// <summary>
       /// RFID
       /// </summary>
        public string RFID { get; set; } = "";

        /// <summary>
        /// 托盘编号
        /// </summary>
        public string MatBarCode { get; set; } = "";

        /// <summary>
        /// 状态 unlock 解锁 LOCK 锁定
        /// </summary>
        public string State { get; set; } = "";
    }
}
