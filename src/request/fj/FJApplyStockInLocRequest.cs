using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.fj
{
    /// <summary>
    /// WMS申请入库货位
    /// </summary>
    public class FJApplyStockInLocRequest:BaseRequest
    {
        /// <summary>
        /// 任务数量
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public int TaskNum { get; set; }
        /// <summary>
        /// 巷道号
        /// </summary>
        public int TunnelNum { get; set; }

        /// <summary>
        /// 取料设备号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string PickUpEquipmentNo { get; set; }

        /// <summary>
        /// 高度层0=单层，1-3=双层
        /// </summary>
        public int Height { get; set; } = 0;

    }
}
