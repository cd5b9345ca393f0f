using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 容器类型
    /// </summary>
    public enum FJContainerType
    {
        /// <summary>
        /// 工字轮
        /// </summary>
        [Description("工字轮")]
        ContainerType_IShapedWheel = 1,
        /// <summary>
        /// 托盘
        /// </summary>
        [Description("托盘")]
        ContainerType_Pallet = 2
    }
}
