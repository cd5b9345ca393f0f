using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.share
{
    /// <summary>
    /// 完成任务接口参数
    /// </summary>
    public class CompleteTaskRequest
    {
        /// <summary>
        /// 任务编号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public int TaskNum { get; set; }

        /// <summary>
        /// 1出库确认 2 在库盘点  3 在库移库  4入库确认
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public int OperationType { get; set; }

        /// <summary>
        /// WCS页面更新类型
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string WCSUpdateName { get; set; }

        /// <summary>
        /// 1 提升机编号
        /// </summary>
        public string Memo1 { get; set; }

        /// <summary>
        /// 1 提升机编号 2 机器人编号
        /// </summary>
        public string Memo2 { get; set; }
    }
}
