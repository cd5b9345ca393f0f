using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 容器组状态
    /// </summary>
    public enum ContGrpType
    {
        /// <summary>
        /// 物料盘
        /// </summary>
        [Description("入库")]
        Material = 1,
        /// <summary>
        /// 空盘
        /// </summary>
        [Description("出库")]
        EmptyCon = 2
    }
}
