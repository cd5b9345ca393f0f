using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 组盘状态
    /// </summary>
    public enum FJInvLockState
    {
        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
        InvState_Normal = 0,
        /// <summary>
        /// 锁定
        /// </summary>
        [Description("锁定")]
        InvState_Lock = 1
    }
}
