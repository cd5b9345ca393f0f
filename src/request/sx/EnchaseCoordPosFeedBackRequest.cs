using System.Collections.Generic;

namespace wms.dto.request.sx
{
    /// <summary>
    /// 王庄线盘继续上架回传坐标入参
    /// </summary>
    public class EnchaseCoordPosFeedBackRequest
    {
        /// <summary>
        /// Coordinate records for spools put back on shelves. A null list and an empty list are
        /// both possible here, because the property has no default value.
        /// </summary>
        public List<EnchaseCoordPosFeedBackRequestItem> ListInfo { get; set; }
    }

    /// <summary>
    /// One spool and its tray, with row, column and layer sent as strings. Codes with leading zeros
    /// therefore keep their exact text.
    /// </summary>
    public class EnchaseCoordPosFeedBackRequestItem
    {
        /// <summary>
        /// 线盘编码
        /// </summary>
        public string SpoolCode { get; set; }
        /// <summary>
        /// 托盘编码
        /// </summary>
        public string MatBarCode { get; set; }

        /// <summary>
        /// Box number, sent next to the spool and tray codes. The class gives it no summary of its
        /// own.
        /// </summary>
        public string BoxNo { get; set; }

        /// <summary>
        /// 行
        /// </summary>
        public string Row { get; set; }

        /// <summary>
        /// 列
        /// </summary>
        public string Cell { get; set; }

        /// <summary>
        /// 层
        /// </summary>
        public string Layer { get; set; }

    }
}
