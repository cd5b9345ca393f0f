using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt.dto
{
    /// <summary>
    /// 库位分配请求参数
    /// 根据实际出入库巷道库位、分配入库库存
    /// </summary>
    public class PtApplyStockInLocRequest : BaseRequest
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public int TaskNum { get; set; }

        /// <summary>
        /// 巷道号
        /// </summary>
        public int TunnelNum { get; set; }

        /// <summary>
        /// 取货设备编号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string PickUpEquipmentNo { get; set; }
    }
}
