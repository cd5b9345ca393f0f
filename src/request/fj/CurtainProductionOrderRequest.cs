using System.Collections.Generic;

namespace wms.dto.request.fj
{
    /// <summary>
    /// Production order. StartTime is text, and BoxCount and PlanQty default to zero when absent.
    /// </summary>
    public class CurtainProductionOrderRequest : BaseRequest
    {
        /// <summary>
        /// 生产工单号
        /// </summary>
        public string WorkOrder { get; set; }
        /// <summary>
        /// 生产计划单号
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 产出物料编码
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 投料物料编码
        /// </summary>
        public string FeedCode { get; set; }
        /// <summary>
        /// 计划开始时间
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 机台箱数
        /// </summary>
        public int BoxCount { get; set; }
        /// <summary>
        /// 机台列表
        /// </summary>
        public List<string> WbList { get; set; }
        /// <summary>
        /// 计划数量
        /// </summary>
        public int PlanQty { get; set; }
        /// <summary>
        /// 装箱规则
        /// </summary>
        public string PackRule { get; set; }
        /// <summary>
        /// 工厂
        /// </summary>
        public string FactoryNo { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public string BillState { get; set; }
        /// <summary>
        /// 箱号列表
        /// </summary>
        public List<ListBoxInfoItem> ListBoxInfo { get; set; }
        /// <summary>
        /// SKU编码
        /// </summary>
        public string SkuCode { get; set; }
    }

    /// <summary>
    /// Pairs a box number with the code of its separator card.
    /// </summary>
    public class ListBoxInfoItem
    {
        /// <summary>
        /// 箱号
        /// </summary>
        public string BoxNo { get; set; }
        /// <summary>
        /// 隔离卡纸条码
        /// </summary>
        public string PackCode { get; set; }
    }
}
