using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace wms.dto.response.hj
{
    /// <summary>
    /// Scheduled job definition. AddTime and EditTime default to the local time when the object is
    /// created, not when it is saved.
    /// </summary>
    public class SysJobDto : SRes
    {

        /// <summary>
        /// Id is a string here, while the other models use long.
        /// </summary>
        public string Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string AddWho { get; set; } = "";
        public DateTime AddTime { get; set; } = DateTime.Now;
        public string EditWho { get; set; } = "";
        public DateTime EditTime { get; set; } = DateTime.Now;
        /// <summary>
        /// cron表达式
        /// </summary>
        public string CronExpression { get; set; }
        /// <summary>
        /// 触发器描述
        /// </summary>
        public string TriggerDescription { get; set; }
        /// <summary>
        /// 任务描述
        /// </summary>
        public string JobDescription { get; set; }
        /// <summary>
        /// 任务组名称
        /// </summary>
        public string JobGroupName { get; set; }
        /// <summary>
        /// 任务类型
        /// </summary>
        public string JobType { get; set; }
        /// <summary>
        /// 触发器名称
        /// </summary>
        public string TriggerName { get; set; }
        /// <summary>
        /// 触发器分组名称
        /// </summary>
        public string TriggerGroupName { get; set; }
        /// <summary>
        /// 是否停用
        /// </summary>
        public int IsStop { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }
        /// <summary>
        /// 任务执行状态
        /// </summary>
        [Description("运行状态")]
        public string JobExecuteStatus { get; set; }
    }
}
