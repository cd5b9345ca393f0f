using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 合同移库任务枚举
    /// </summary>
    public enum WcsContractWcsMoveTaskEnum
    {
        /// <summary>
        /// 失败
        /// </summary>
        [Description("失败")] 失败 = 0,

        /// <summary>
        /// 允许2升位执行
        /// </summary>
        [Description("允许2升位执行")] 允许2升位执行 = 1,

        /// <summary>
        /// 执行移库任务
        /// </summary>
        [Description("执行移库任务")] 执行移库任务 = 2,


        /// <summary>
        /// 一深位有出库任务
        /// </summary>
        [Description("一深位有出库任务")] 一深位有出库任务 = 3,
    }
}
