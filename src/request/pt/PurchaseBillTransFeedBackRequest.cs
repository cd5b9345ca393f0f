using System.Collections.Generic;

namespace wms.dto.request.pt
{
    /// <summary>
    ///  外采入库反馈
    /// </summary>
    public class PurchaseBillTransFeedBackRequest
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillCode { get; set; } = "";
       
        /// <summary>
        /// 单据类型
        /// </summary>
        public string BillType { get; set; } = "";

        /// <summary>
        /// 任务编号批次
        /// </summary>
        public string ReqId { get; set; } = "";

        /// <summary>
        /// Stored tray records for the bill. Unlike the string fields, this list has no empty
        /// default and stays null.
        /// </summary>
        public List<PurchaseBillTransFeedBackRequestItem> ListInfo { get; set; }
    }
    /// <summary>
    /// One stored tray with its RFID, bottom disc code, warehouse and location code. Every string
    /// defaults to empty so the JSON never carries null for them.
    /// </summary>
    public  class PurchaseBillTransFeedBackRequestItem
    {
        /// <summary>
        /// 唯一码电子标签RFID
        /// </summary>
        public string RFID { get; set; } = "";

        /// <summary>
        /// 下盘二维码
        /// </summary>
        public string RodBar { get; set; } = "";

        /// <summary>
        /// 托盘编码
        /// </summary>
        public string MatBarCode { get; set; } = "";
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WareCode { get; set; } = "";
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WareName { get; set; } = "";

        /// <summary>
        /// 库位编码
        /// </summary>
        public string LocCode { get; set; } = "";
    }
}
