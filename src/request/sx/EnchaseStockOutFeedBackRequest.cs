using System.Collections.Generic;

namespace wms.dto.request.sx
{
    /// <summary>
    /// 王庄线盘继续出库回传出库坐标信息入参
    /// </summary>
    public class EnchaseStockOutFeedBackRequest
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WareName { get; set; }

        /// <summary>
        /// Outbound location records for spools. The warehouse code and name apply to every item in
        /// this list.
        /// </summary>
        public List<EnchaseStockOutFeedBackRequestItem> ListInfo { get; set; }
    }

    /// <summary>
    /// One spool with its tray and the location code it left from.
    /// </summary>
    public class EnchaseStockOutFeedBackRequestItem
    {
        /// <summary>
        /// 线盘编号
        /// </summary>
        public string SpoolCode { get; set; }
        /// <summary>
        /// 托盘编号
        /// </summary>
        public string MatBarCode { get; set; }

        /// <summary>
        /// 库位编号
        /// </summary>
        public string LocCode { get; set; }
    }
}
