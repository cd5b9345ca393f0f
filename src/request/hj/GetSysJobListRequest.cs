namespace wms.dto.request.hj
{
    /// <summary>
    /// Job search filters. All default to "" rather than null, so an unsent filter arrives as an
    /// empty string.
    /// </summary>
    public class GetSysJobListRequest : BaseRequest
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; } = "";
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; } = "";
        /// <summary>
        /// 分组名称
        /// </summary>
        public string JobGroupName { get; set; } = "";
        /// <summary>
        /// 任务类型
        /// </summary>
        public string JobType { get; set; } = "";

        /// <summary>
        /// 触发器名称
        /// </summary>
        public string TriggerName { get; set; } = "";
        /// <summary>
        /// Cron表达式
        /// </summary>
        public string CronExpression { get; set; } = "";

    }
}
