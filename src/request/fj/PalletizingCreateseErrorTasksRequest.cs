using System;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.fj
{
    /// <summary>
    /// Request to create an error task for a palletizing device. EquNo, Type and WarehouseCode are
    /// plain strings with no validation attributes.
    /// </summary>
    public class PalletizingCreateseErrorTasksRequest : BaseRequest
    {
        /// <summary>
        /// 设备编码
        /// </summary>
        public string EquNo { get; set; }
        /// <summary>
        /// 错误类型
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WarehouseCode { get; set; }
    }
}
