namespace wms.dto.request.hj
{
    /// <summary>
    /// JobStatus is a string: "0" means started and "1" means paused.
    /// </summary>
    public class SysJobDto
    {
        /// <summary>
        /// 任务名称
        /// </summary>
        public string JobName { get; set; }
        /// <summary>
        /// 任务描述
        /// </summary>
        public string JobDesc { get; set; }
        /// <summary>
        /// 任务状态 0 启动 1 暂停
        /// </summary>
        public string JobStatus { get; set; }
        /// <summary>
        /// 任务组
        /// </summary>
        public string JobGroup { get; set; }

    }
}
