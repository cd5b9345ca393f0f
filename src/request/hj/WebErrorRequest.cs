/*
 * Request carrying only a task number, held as a string.
 */
namespace wms.dto.request.hj
{
    public class WebErrorRequest
    {
        /// <summary>
        /// 任务号
        /// </summary>
        public string TaskNo { get; set; }
    }
}
