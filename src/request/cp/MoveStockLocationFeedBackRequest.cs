namespace wms.dto.request.cp
{
    /// <summary>
    /// 不良品入库搬运反馈
    /// </summary>
    public class MoveStockLocationFeedBackRequest
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public string WareCode { get; set; }
        /// <summary>
        /// 箱号编码
        /// </summary>
        public string BoxNo { get; set; }
        /// <summary>
        /// 原货位
        /// </summary>
        public string StartLoc { get; set; }
        /// <summary>
        /// 移入货位
        /// </summary>
        public string EndLoc { get; set; }
    }
}
