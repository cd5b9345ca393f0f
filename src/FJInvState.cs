using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 组盘状态
    /// </summary>
    public enum FJInvState
    {
        /// <summary>
        /// 已组盘
        /// </summary>
        [Description("已组盘")]
        InvEcecState_BuildUp = 1,

        /// <summary>
        /// 已入库
        /// </summary>
        [Description("已入库")]
        InvEcecState_In = 2,
        /// <summary>
        /// 出库中
        /// </summary>
        [Description("出库中")]
        InvEcecState_OutGoing = 3,
        /// <summary>
        /// 已出库
        /// </summary>
        [Description("已出库")]
        InvEcecState_Out = 4
    }
}
