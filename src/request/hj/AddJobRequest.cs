using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.hj
{
    /// <summary>
    /// Scheduled-job definition. Code, Name and JobType must be present and within their MaxLength.
    /// In the messages, {0} becomes the property name and {1} the length limit, so an over-long
    /// Code reads "Code 长度不可超过200".
    /// </summary>
    public class AddJobRequest
    {
        /// <summary>
        /// Id
        /// </summary>
        public Int64 Id { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        [Required(ErrorMessage = "{0} 必须填写")]
        [MaxLength(200, ErrorMessage = "{0} 长度不可超过{1}")]
        public string Code { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Required(ErrorMessage = "{0} 必须填写")]
        [MaxLength(200, ErrorMessage = "{0} 长度不可超过{1}")]
        public string Name { get; set; }

        /// <summary>
        /// 分组名称
        /// </summary>
        public string JobGroupName { get; set; }

       

        /// <summary>
        /// 任务类型
        /// </summary>
        [Required(ErrorMessage = "{0} 必须填写")]
        [MaxLength(100, ErrorMessage = "{0} 长度不可超过{1}")]
        public string JobType { get; set; }

        /// <summary>
        /// 任务描述
        /// </summary>
        public string JobDescription { get; set; }

     

        /// <summary>
        /// 触发器名称
        /// </summary>
        public string TriggerName { get; set; }

        /// <summary>
        /// 触发器分组名称
        /// </summary>
        public string TriggerGroupName { get; set; }

       
        /// <summary>
        /// 触发器描述
        /// </summary>
        public string TriggerDescription { get; set; }

        /// <summary>
        /// Cron表达式
        /// </summary>
        public string CronExpression { get; set; }

        /// <summary>
        /// 任务cell列表
        /// </summary>

        public List<JobApiRelation> JobList { get; set; }


    }
    /// <summary>
    /// One API call that belongs to a job. ApiUrl and RequestBody are both required, and an empty
    /// string fails Required just as null does. JobId is a plain long, so it is 0 until it is set.
    /// </summary>
    public class JobApiRelation
    {
        /// <summary>
        /// Id
        /// </summary>
        public Int64 Id { get; set; }
        /// <summary>
        /// 任务编码
        /// </summary>
        public Int64 JobId { get; set; }
        /// <summary>
        /// 接口
        /// </summary>
        [Required(ErrorMessage = "接口地址必须填写")]
        public string ApiUrl { get; set; }
        /// <summary>
        /// 请求体
        /// </summary>
        [Required(ErrorMessage = "请求体必须填写")]
        public string RequestBody { get; set; }


    }


}
