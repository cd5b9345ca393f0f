using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// Unlike FJInvInOutType, this enum has no 0 member, so a default value matches no named
    /// member.
    /// </summary>
    public enum InvInOutType
    {
        /// <summary>
        /// 入库
        /// </summary>
        [Description("入库")]
        In = 1,
        /// <summary>
        /// 出库
        /// </summary>
        [Description("出库")]
        Out = 2
    }
}
