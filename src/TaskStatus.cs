using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 任务状态
    /// </summary>    
    public enum TaskStatus
    {
        /// <summary>
        /// 新建
        /// </summary>
        [Description("新建")]
        NewBuild = 0,
        /// <summary>
        /// 待执行
        /// </summary>
        [Description("待执行")]
        WaitingToExecute = 1,

        /// <summary>
        /// 分流结束
        /// </summary>
        [Description("分流结束")]
        FinishOfShunt = 2,

        /// <summary>
        /// 输送机执行
        /// </summary>
        [Description("输送机执行中")]
        ConveyorExecution = 10,

        /// <summary>
        /// 堆垛机执行中
        /// </summary>
        [Description("堆垛机执行")]
        StackerExecution = 20,

        /// <summary>
        /// 堆垛机完成
        /// </summary>
        [Description("堆垛机完成")]
        StackerCompleted = 30,

        /// <summary>
        /// AGV执行中
        /// </summary> 
        [Description("AGV执行中")]
        AGVExecution = 40,


        /// <summary>
        /// 已完成
        /// </summary>
        [Description("已完成")]
        Finish = 99,

        /// <summary>
        /// 已取消
        /// </summary>
        [Description("已取消")]
        Cancel = 106
    }
}
