using System.Collections.Generic;

namespace wms.dto.request.sx
{
    /// <summary>
    /// 台账异动反馈结果
    /// </summary>
    public class StockChangeFeedBackRequest
    {
        /// <summary>
        /// 任务编号
        /// </summary>
        public string ReqId { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// list
        /// </summary>
        public List<StockChangeFeedBackRequestItem> ListInfo { get; set; }
    }

    /// <summary>
    /// Result for one tray and spool. ResState is a string code: 0 means success, 1 means failure.
    /// ResDesc carries the error text.
    /// </summary>
    public class StockChangeFeedBackRequestItem
    {
        /// <summary>
        /// 托盘编号
        /// </summary>
        public string MatBarCode { get; set; }
        
        /// <summary>
        /// 线盘编号
        /// </summary>
        public string SpoolCode { get; set; }

        /// <summary>
        /// 异动状态：成功：0 --》 代码英文 success， 失败：1
        /// </summary>
        public string ResState { get; set; }

        /// <summary>
        /// 异常描述
        /// </summary>
        public string ResDesc { get; set; }
    }
}
