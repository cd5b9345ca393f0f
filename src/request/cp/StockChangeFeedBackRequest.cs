using System.Collections.Generic;

namespace wms.dto.request.cp
{
    /// <summary>
    /// Stock change feedback for boxed product. Each line reports its own result.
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
    /// Adds BoxNo to the FJ feedback item. ResState and ResDesc hold each line's result as free
    /// text.
    /// </summary>
    public class StockChangeFeedBackRequestItem
    {
        /// <summary>
        /// 箱号
        /// </summary>
        public string BoxNo { get; set; }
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
