using System.Collections.Generic;

namespace wms.dto.request.pt
{
    /// <summary>
    /// 入出库反馈入参
    /// </summary>
    public class ProductionFeedBackRequest : BaseRequest
    {
        /// <summary>
        /// 入出库单据编号
        /// </summary>
        public string BillCode { get; set; }

        /// <summary>
        /// 异动类型  
        ///成品生产入库
        ///成品交库入库
        ///生产任务单
        ///临时下架
        ///临时出库入库
        ///成品领退料出库
        ///成品调拨申请出库
        ///成品调拨单出库
        ///移库
        /// </summary>
        public string BillType { get; set; }

        /// <summary>
        /// 集合
        /// </summary>
        public List<ProductionFeedBackRequestItem> ListInfo { get; set; }
    }

    /// <summary>
    /// Result for one tray. ResState 0 means inbound feedback and 1 means outbound feedback. RFID
    /// must not be sent for inbound tasks. The warehouse code and name are given per item, not once
    /// for the whole list.
    /// </summary>
    public class ProductionFeedBackRequestItem
    {
        /// <summary>
        /// RFID（入库任务时不能传)
        /// </summary>
        public string RFID { get; set; }

        /// <summary>
        /// 锅炉号
        /// </summary>
        public string BoilerNo { get; set; }

        /// <summary>
        ///  件号
        /// </summary>
        public string PackNo { get; set; }

        /// <summary>
        /// 物料批次
        /// </summary>
        public string Batch { get; set; }

        /// <summary>
        /// 托盘编号
        /// </summary>
        public string MatBarCode { get; set; }
        
        /// <summary>
        /// 库位编码
        /// </summary>
        public string LocCode { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }
        
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WareName { get; set; }

        /// <summary>
        /// 状态 0-> 入库任务反馈，1-> 出库任务反馈
        /// </summary>
        public string ResState { get; set; }
        
        /// <summary>
        /// ( error信息）
        /// </summary>
        public string ResDesc { get; set; }
    }
}
