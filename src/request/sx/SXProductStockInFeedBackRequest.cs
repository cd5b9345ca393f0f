using System.Collections.Generic;

namespace wms.dto.request.sx
{
    /// <summary>
    /// 王庄生产入库回传坐标参数
    /// </summary>
    public class SXProductStockInFeedBackRequest : BaseRequest
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }
        /// <summary>
        /// 列表集合
        /// </summary>
        public List<SXProductStockInFeedBackRequestItem> ListInfo { get; set; }
    }

    /// <summary>
    /// One spool and tray with the location code where it was stored.
    /// </summary>
    public class SXProductStockInFeedBackRequestItem
    {
        /// <summary>
        /// 线盘编码
        /// </summary>
        public string SpoolCode { get; set; }
        /// <summary>
        /// 托盘条码
        /// </summary>
        public string MatBarCode { get; set; }

        /// <summary>
        /// 库存编号
        /// </summary>
        public string LocCode { get; set; }
    }
}
