using System;

namespace wms.dto.request.hj.dto
{
    
    /// <summary>
    /// One step in a task's route; ParentTaskCode links it to the task. ExecTime is non-nullable,
    /// so an unset time reads as DateTime.MinValue.
    /// </summary>
    public class TaskDetail
    {


        /// <summary>
        /// 父任务号
        /// </summary>
        public int ParentTaskCode { get; set; }
        /// <summary>
        /// 当前位置
        /// </summary>
        public string CurPoint { get; set; }
        /// <summary>
        /// 下个位置
        /// </summary>
        public string NextPoint { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Desc { get; set; }
        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime ExecTime { get; set; }
    }
}
