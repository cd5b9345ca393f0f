using System.Collections.Generic;

namespace wms.dto.request.sx
{
    /// <summary>
    /// 王庄线盘下架移库回传坐标信息入参
    /// </summary>
    public class MoveStockLocationFeedBackRequest
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }
        
        /// <summary>
        /// Move records under one warehouse code. This list stays null unless the sender fills it.
        /// </summary>
        public List<MoveStockLocationFeedBackRequestItem> ListInfo { get; set; }
    }

    /// <summary>
    /// One tray and spool with the start and end location codes of a single move.
    /// </summary>
    public class MoveStockLocationFeedBackRequestItem
    {
        /// <summary>
        /// 托盘编号
        /// </summary>
        public string MatBarCode { get; set; }

        /// <summary>
        ///  线盘编号
        /// </summary>
        public string SpoolCode { get; set; }

        /// <summary>
        /// 移库起始库位编号
        /// </summary>
        public string StartLoc { get; set; }

        /// <summary>
        /// 移库结束库位编号
        /// </summary>
        public string EndLoc { get; set; }
    }
}
