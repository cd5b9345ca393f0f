using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// FJ task business types. The numbers are stored values, and the Description gives the display
    /// text. Members from 4 onward use Chinese identifiers, so code refers to them by those names.
    /// 0 is the default for an unset field.
    /// </summary>
    public enum FJTaskBusType
    {
        /// <summary>
        /// 默认
        /// </summary>
        [Description("默认")]
        def = 0,
        /// <summary>
        /// 一楼空托入库
        /// </summary>
        [Description("一楼空托入库")]
        OneLayerManualPallets = 1,
        /// <summary>
        /// 一楼自动入空托盘
        /// </summary>
        [Description("一楼自动入空托盘")]
        OneLayerAutoPallets = 2,
        /// <summary>
        /// 手动出库
        /// </summary>
        [Description("手动出库")]
        TaskBusType_FJ_ManualOut = 3,
        /// <summary>
        /// 二楼组盘
        /// </summary>
        [Description("二楼组盘")]
        二楼组盘 = 4,
        /// <summary>
        /// 二楼空托盘组出库
        /// </summary>
        [Description("二楼空托盘组出库")]
        二楼空托盘组出库 = 5,
        /// <summary>
        /// 组盘_托盘
        /// </summary>
        [Description("组盘_托盘")]
        组盘_托盘 = 6,
        /// <summary>
        /// 码垛入库
        /// </summary>
        [Description("码垛入库")]
        码垛入库 = 7,
        /// <summary>
        /// 环形库出库码垛任务
        /// </summary>
        [Description("环形库出库码垛任务")]
        环形库出库码垛任务 = 8,
        /// <summary>
        /// 车间叫料
        /// </summary>
        [Description("车间叫料")]
        车间叫料 = 9,
        /// <summary>
        /// 二楼异常组盘
        /// </summary>
        [Description("二楼异常组盘")]
        二楼异常组盘 = 10,
        /// <summary>
        /// 车间手动叫料
        /// </summary>
        [Description("车间手动叫料")]
        车间手动叫料 = 11
    }
}
