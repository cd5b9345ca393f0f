using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace wms.dto.request.fj
{
    /// <summary>
    /// 码垛反馈
    /// </summary>
    public class StockChangeStockInFeedBackRequest
    {
        /// <summary>
        /// 托盘条码
        /// </summary>
        public string PalletCode { get; set; }
        /// <summary>
        /// 反馈MESID
        /// </summary>
        public string ReqId { get; set; }
        /// <summary>
        /// 货位编码
        /// </summary>
        public string LocCode { get; set; }
        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WareCode { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WareName { get; set; }
        /// <summary>
        /// 明细行
        /// </summary>
        public List<StockChangeStockInFeedBackRequestItem> ListInfo { get; set; }
    }
    /// <summary>
    /// A spool on the palletized load, given by both of its barcodes. The parent carries the
    /// pallet, location and ReqId.
    /// </summary>
    public class StockChangeStockInFeedBackRequestItem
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
