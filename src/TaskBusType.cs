using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 合金任务业务类型
    /// </summary>
    public enum TaskBusType
    {
        /// <summary>
        /// 默认
        /// </summary>
        [Description("默认")]
        TaskBusType_HJ_Def = 0,
        /// <summary>
        /// 镀铜一楼取满
        /// </summary>
        [Description("镀铜一楼取满")]
        TaskBusType_HJ_OneFloorLineStockIn = 1,

        /// <summary>
        /// 一楼立库出空轮
        /// </summary>
        [Description("一楼立库出空轮")]
        TaskBusType_HJ_OneFloorEmptySpoolOut = 2,

        /// <summary>
        /// 镀铜线补空轮
        /// </summary>
        [Description("镀铜线补空轮")]
        TaskBusType_HJ_OneFloorEmptySpoolToLine = 3,
        /// <summary>
        /// 手动出库
        /// </summary>
        [Description("手动出库")]
        TaskBusType_HJ_ManualOut = 4,
        /// <summary>
        /// 二楼空轮初始化入库
        /// </summary>
        [Description("二楼空轮初始化入库")]
        TaskBusType_HJ_EmptySpoolStockIn = 5,

        /// <summary>
        /// 二楼湿拉线退料回立库
        /// </summary>
        [Description("二楼湿拉线退料回立库")]
        TaskBusType_HJ_WetBack = 6,
        /// <summary>
        /// 二楼湿拉线余料回立库
        /// </summary>
        [Description("二楼湿拉线余料回立库")]
        TaskBusType_HJ_WetLeft = 7,
        /// <summary>
        /// 二楼湿拉空轮回立库
        /// </summary>
        [Description("二楼湿拉空轮回立库")]
        TaskBusType_HJ_WetEmpty = 8,
        /// <summary>
        /// 二楼湿拉自动叫料出库
        /// </summary>
        [Description("二楼湿拉自动叫料出库")]
        TaskBusType_HJ_TwoFloorStockOut = 9,
        /// <summary>
        /// 质检回库
        /// </summary>
        [Description("质检回库")]
        TaskBusType_HJ_QualityStockIn = 10,
        /// <summary>
        /// 其他入库
        /// </summary>
        [Description("其他入库")]
        TaskBusType_HJ_OtherStockIn = 11,

        /// <summary>
        /// 采购入库
        /// </summary>
        [Description("采购550工字轮入库")]
        TaskBusType_HJ_PurchaseSpoolStockIn = 17,
        /// <summary>
        /// 重挂入库
        /// </summary>
        [Description("重挂入库")]
        TaskBusType_HJ_AnewStockIn = 12,
        /// <summary>
        /// 质检领料
        /// </summary>
        [Description("质检领料")]
        TaskBusType_HJ_QualityOut = 13,

        /// <summary>
        /// 呆滞料出库
        /// </summary>
        [Description("呆滞料出库")]
        TaskBusType_HJ_DullMaterOut = 14,

        /// <summary>
        /// 重挂出库
        /// </summary>
        [Description("重挂出库")]
        TaskBusType_HJ_AnewOut = 15,

        [Description("PDA指定出库")]
        TaskBusType_HJ_PdaManualOut = 18,

        /// <summary>
        /// 一楼空轮初始化入库
        /// </summary>
        [Description("一楼空轮初始化入库")]
        TaskBusType_HJ_OneFloorEmptySpoolStockIn = 16,

        /// <summary>
        /// Move sits at 100, well apart from the business types, which run from 0 to 18.
        /// </summary>
        [Description("移库")]
        TaskBusType_HJ_Move = 100
    }
}
