using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 容器组状态
    /// </summary>
    public enum FJContGrpType
    {
        /// <summary>
        /// 物料盘
        /// </summary>
        [Description("物料盘")]
        Material = 1,
        /// <summary>
        /// 空盘
        /// </summary>
        [Description("空盘")]
        EmptyCon = 2
    }
}
