/*
 * Request bodies for asking the warehouse to store goods. ApplyStockInRequestDto carries a task
 * count, a tunnel and a pick-up equipment number; model validation rejects that number when it is
 * null or empty, with {0} in the message replaced by the property's display name.
 * ApplyStockInRequest carries material, location, size and batch data, and ApplyStockOutRequest
 * has no members.
 */
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request
{
    /// <summary>
    /// 入库接口请求实体
    /// </summary>
    public class ApplyStockInRequestDto
    {
        /// <summary>
        /// 任务数
        /// </summary>
        public int TaskNum { get; set; }
        /// <summary>
        /// 巷道
        /// </summary>
        public int TunnelNum { get; set; }
        /// <summary>
        /// 吊具编号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string PickUpEquipmentNo { get; set; }
    }
    /// <summary>
    /// 申请入库请求实体
    /// </summary>
    public class ApplyStockInRequest
    {
        public long MaterialId { get; set; }
        public long MaterialGroupId { get; set; }
        public LocationType LocationType { get; set; }
        public int Tunnel { get; set; }
        public int Size { get; set; }
        public string Grade { get; set; }
        public long BatchId { get; set; }
        public string MaterialState { get; set; }
        public long WarehouseId { get; set; }
        /// <summary>
        /// IsMove and IsAlreadyProduct start as false and 0, so callers that omit them get those
        /// values.
        /// </summary>
        public bool IsMove { get; set; } = false;
        public int IsAlreadyProduct { get; set; } = 0;
        public string ShelfCode { get; set; }
        public decimal Diameter { get; set; }
    }
    /// <summary>
    /// 出库接口请求实体
    /// </summary>
    public class ApplyStockOutRequest
    {
    }
}
