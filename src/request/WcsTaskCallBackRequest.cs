using System.ComponentModel.DataAnnotations;

namespace wms.dto.request
{
    /// <summary>
    /// 生产区WCS任务完成回调参数
    /// </summary>
    public class WcsTaskCallBackRequest
    {
        /// <summary>
        /// 任务编号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string TaskNum { get; set; }

        /// <summary>
        /// 任务状态
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public int TaskStatus { get; set; }

        /// <summary>
        /// WCS页面更新类型
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string WCSUpdateName { get; set; }

        /// <summary>
        /// 当前位置
        /// </summary>
        public string CurPosition { get; set; }

        /// <summary>
        /// 下一站位置
        /// </summary>
        public string NextPosition { get; set; }

        /// <summary>
        /// 1 提升机编号 、2 提升机编号 3 混线机器人编号 4楼层
        /// </summary>
        public string Memo1 { get; set; }


        /// <summary>
        /// 1 提升机编号 、2 提升机编号 3 机器人编号
        /// </summary>
        public string Memo2 { get; set; }
    }

}
