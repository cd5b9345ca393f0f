using System.Collections.Generic;

namespace wms.dto.request.fj
{
    /// <summary>
    /// Feedback for a wet-drawn product put into stock. WareCode is marked required only in its
    /// comment. ReqId echoes the MES ID.
    /// </summary>
    public class WetProductStockInFeedBackRequest
    {
        /// <summary>
        /// 仓库代码 （必填项）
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
        /// <summary>
        /// 反馈MESID
        /// </summary>
        public string ReqId { get; set; }
        /// <summary>
        /// 单据明细行
        /// </summary>
        public List<WetProductStockInFeedBackRequestItem> ListInfo { get; set; }
    }
    /// <summary>
    /// Each spool is given by both barcodes, in the same way as the other feedback items.
    /// </summary>
    public class WetProductStockInFeedBackRequestItem
    {
        /// <summary>
        /// 线盘条码
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 线盘号条码
        /// </summary>
        public string SpoolCode { get; set; }
    }
}
