/*
 * Request for an inbound location that carries a task number, a tunnel number and a pick-up
 * equipment code. Data annotations validate the task number and the equipment code.
 */
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.hj
{
    public class ApplyStockInLocRequest : BaseRequest
    {
        /// <summary>
        /// 任务码
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public int TaskNum { get; set; }

        /// <summary>
        /// 轨道号
        /// </summary>
        public int TunnelNum { get; set; }
        /// <summary>
        /// 行车点
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string PickUpEquipmentNo { get; set; }

     
	}
}
