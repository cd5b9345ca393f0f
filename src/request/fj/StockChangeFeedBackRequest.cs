using System.Collections.Generic;

namespace wms.dto.request.fj
{
    /// <summary>
    /// Result of a stock change sent back to MES. ReqId echoes the MES ID and BillCode is the work
    /// order. Each line reports its own outcome.
    /// </summary>
    public class StockChangeFeedBackRequest
    {
        /// <summary>
        /// 反馈MESID
        /// </summary>
        public string ReqId { get; set; }
        /// <summary>
        /// 生产工单
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 明细行
        /// </summary>
        public List<StockChangeFeedBackRequestItem> ListInfo { get; set; }
    }
    /// <summary>
    /// ResState and ResDesc are strings, so the result code is not limited to any enum here.
    /// </summary>
    public class StockChangeFeedBackRequestItem
    {
        /// <summary>
        /// 线盘条码
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 线盘号条码
        /// </summary>
        public string SpoolCode { get; set; }
        /// <summary>
        /// 处理结果编码
        /// </summary>
        public string ResState { get; set; }
        /// <summary>
        /// 处理结果详情
        /// </summary>
        public string ResDesc { get; set; }
    }
}
