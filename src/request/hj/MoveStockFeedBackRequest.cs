using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace wms.dto.request.hj
{
    /// <summary>
    /// Move feedback. WareCode is kept both on the request and on every item.
    /// </summary>
    public class MoveStockFeedBackRequest
    {
        public List<MoveStockFeedBackRequestItem> ListInfo { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }
	}

    /// <summary>
    /// One moved spool, giving its source and target locations.
    /// </summary>
    public class MoveStockFeedBackRequestItem
    {
        /// <summary>
        /// 筒条码
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 筒RFID码
        /// </summary>
        public string RFID { get; set; }
        /// <summary>
        /// 开始货位
        /// </summary>
        public string StartLoc { get; set; }
        /// <summary>
        /// 目标货位
        /// </summary>
        public string EndLoc { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }
    }
}
