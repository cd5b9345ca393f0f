using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 铜排任务业务类型
    /// </summary>
    public enum PtTaskBusType
    {
        /// <summary>
        /// 质检回库
        /// </summary>
        [Description("质检回库")]
        TaskBusType_PT_QualityStockIn = 1,
        /// <summary>
        /// Other stock-in. The values run from 1 to 5 in declaration order and are stored as
        /// numbers, so they must not be renumbered.
        /// </summary>
        [Description("其他入库")]
        TaskBusType_PT_OtherStockIn = 2,
        /// <summary>
        /// 采购入库
        /// </summary>
        [Description("采购入库单")]
        TaskBusType_PT_PurchaseStockIn = 3,
        /// <summary>
        /// 重挂入库
        /// </summary>
        [Description("重挂入库")]
        TaskBusType_PT_AnewStockIn = 4,
        /// <summary>
        /// 生产领料
        /// </summary>
        [Description("生产领料")]
        TaskBusType_PT_ProductionStockOut = 5
    }
}
