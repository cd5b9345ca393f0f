using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// Default = 0 is what an unset field holds, so it means neither in nor out.
    /// </summary>
    public enum FJInvInOutType
    {
        /// <summary>
        /// 默认
        /// </summary>
        [Description("默认")]
        Default = 0,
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
