using System.Collections.Generic;

namespace wms.dto.request.hj
{
    /// <summary>
    /// Feedback for lines returned to stock. Null or empty ListInfo means no items.
    /// </summary>
    public class WetLineBackInFeedBackRequest
    {
        public List<WetLineBackInFeedBackRequestItem> ListInfo { get; set; }
    }

    public class WetLineBackInFeedBackRequestItem
    {
        /// <summary>
        /// 料筒RFID码
        /// </summary>
        public string RFID { get; set; }

        /// <summary>
        /// 料筒条码
        /// </summary>
        public string MatBarCode { get; set; }
       
        /// <summary>
        /// 物料号
        /// </summary>
        public string MatCode { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// 存储货位
        /// </summary>
        public string LocCode { get; set; }

        /// <summary>
        /// 存储仓库
        /// </summary>
        public string WareCode { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WareName { get; set; }
        /// <summary>
        /// 消息发送的时候的消息类型
        /// </summary>
        public string BusType { get; set; }
    }
}
