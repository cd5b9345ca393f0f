using System.Collections.Generic;

namespace wms.dto.request.fj
{
    /// <summary>
    /// Feedback for leftover material returned to stock. BillCode, BusType and LocCode are
    /// nullable. WareCode, WareName and ReqId are expected to be present, and ReqId is the MES ID
    /// being answered.
    /// </summary>
    public class ProductionLeftFeedBackRequest
    {
        /// <summary>
        /// 单据编码 （领料）
        /// </summary>
        public string? BillCode { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string? BusType { get; set; }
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
        public string? LocCode { get; set; }
        /// <summary>
        /// 反馈MESID
        /// </summary>
        public string ReqId { get; set; }
        /// <summary>
        /// 明细行
        /// </summary>
        public List<ProductionLeftFeedBackRequestItem> ListInfo { get; set; }

    }
    /// <summary>
    /// Each line identifies a spool by both SpoolCode and MatBarCode.
    /// </summary>
    public class ProductionLeftFeedBackRequestItem 
    {
        /// <summary>
        /// 线盘号条码
        /// </summary>
        public string SpoolCode { get; set; }
        /// <summary>
        /// 线盘条码
        /// </summary>
        public string MatBarCode { get; set; }
    }
}
