using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt.dto
{
    /// <summary>
    /// SRM已取货完成
    /// 黄骅生产线层
    /// </summary>
    public class PtSrmPickOutCompletedRequest
    {
        /// <summary>
        /// 任务号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public int TaskNum { get; set; }
    }
}
