/*
 * Feedback payload that ties a BillCode and ReqId to a location and warehouse, with a list in
 * which each entry pairs a finished-item code with its pallet code.
 */
using System.Collections.Generic;

namespace wms.dto.request.fj
{
    public class CurtainProductionStockOutFeedBackRequest
    {
        public string BillCode { get; set; }
        public string ReqId { get; set; }
        /// <summary>
        /// 出库货位
        /// </summary>
        public string LocCode { get; set; }
        /// <summary>
        /// 出库仓库
        /// </summary>
        public string WareCode { get; set; }
        /// <summary>
        /// WareName sits beside WareCode, and nothing here keeps the two in step, so senders must
        /// fill both.
        /// </summary>
        public string WareName { get; set; }
        public List<CurtainProductionStockOutFeedBackRequestItem> ListInfo { get; set; }
    }

    public class CurtainProductionStockOutFeedBackRequestItem
    {
        /// <summary>
        /// 成品二维码
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 托盘条码
        /// </summary>
        public string SpoolCode { get; set; }
    }
}
