/*
 * Reports a completed pick-out by its integer task number, and an omitted value arrives as 0.
 */
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.hj
{
    public class SrmPickOutCompletedRequest
    {
        /// <summary>
        /// 任务号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public int TaskNum { get; set; }
  
    }
}
