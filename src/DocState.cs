using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// Document lifecycle from 1 to 4. The stored numbers must not be renumbered.
    /// </summary>
    public enum DocState
    {
        /// <summary>
        /// 新建
        /// </summary>
        [Description("新增")]
        DocState_Create = 1,
        /// <summary>
        /// 执行中
        /// </summary>
        [Description("执行中")]
        DocState_Execute = 2,
        /// <summary>
        /// 完成
        /// </summary>
        [Description("完成")]
        DocState_Complete = 3,
        /// <summary>
        /// 停止
        /// </summary>
        [Description("停止")]
        DocState_Stop = 4
    }
}
