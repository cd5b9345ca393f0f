/*
 * Holds two shapes for creating empty-pallet stock: the request received from callers, and a Dto
 * that adds BusType and UpdatedTime and calls the level Floor instead of Height. PalletCode,
 * StartLoc and WareCode carry Required, which takes effect only when DataAnnotations validation
 * runs; the {0} in each message is replaced by the property's display name.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.fj
{
    public class FJBuildEmptyPalletsStockRequest : BaseRequest
    {
        /// <summary>
        /// 空托盘条码-启动报工前必填
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string PalletCode { get; set; }
/// <summary>
        /// 空托盘类型-启动报工前必填
        /// </summary>
        public FJPalletType PalletType { get; set; }
        /// <summary>
        /// 起始位置-启动报工前必填
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string StartLoc { get; set; }
        /// <summary>
        /// 仓库工厂设备编码-启动报工前必填
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string WareCode { get; set; }
        /// <summary>
        /// 空盘数量
        /// </summary>
        [Description("托盘数量")]
        public string PalletNum { get; set; }
        /// <summary>
        /// 高度层
        /// </summary>
        public int Height { get; set; }
    }
    /// <summary>
    /// Differs from the request by naming the level Floor rather than Height, so code that copies
    /// between the two types must map that pair explicitly.
    /// </summary>
    public class FJBuildEmptyPalletsStockDto : BaseRequest
    {
        /// <summary>
        /// 空托盘条码-启动报工前必填
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string PalletCode { get; set; }
/// <summary>
        /// 空托盘类型-启动报工前必填
        /// </summary>
        public FJPalletType PalletType { get; set; }
        /// <summary>
        /// 托盘个数
        /// </summary>
        [Description("托盘数量")]
        public string PalletNum { get; set; }
        /// <summary>
        /// 起始位置-启动报工前必填
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string StartLoc { get; set; }
        /// <summary>
        /// 仓库工厂设备编码-启动报工前必填
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string WareCode { get; set; }
        /// <summary>
        /// 高度层
        /// </summary>
        public int Floor { get; set; }
        /// <summary>
        /// BusType is a non-nullable enum, so an unset value reads as the enum's zero member rather
        /// than null.
        /// </summary>
        public FJTaskBusType BusType { get; set; }
        /// <summary>
        /// Kept as a string rather than a DateTime, so no date format is checked here.
        /// </summary>
        public string UpdatedTime { get; set; }
    }
}
