using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.fj
{
    /// <summary>
    /// Manual stock build of one pallet. PalletCode and LocCode name the pallet and its slot.
    /// ListInfo holds the spools placed on it.
    /// </summary>
    public class ManualBuildStockTransRequest : BaseRequest
    {
        /// <summary>
        /// 托盘条码
        /// </summary>
        public string PalletCode { get; set; }

        /// <summary>
        /// 托盘盘位编码
        /// </summary>
        public string LocCode { get; set; }

        /// <summary>
        /// One entry per spool on the pallet. Nothing here limits how many entries the list holds.
        /// </summary>
        public List<ManualBuildStockTransRequestItem> ListInfo { get; set; }
    }
    /// <summary>
    /// Repeats the fields of FjProductionBackRequestItem, including the IsFast default of false. A
    /// change to one usually needs the same change to the other so both keep the same JSON shape.
    /// </summary>
    public class ManualBuildStockTransRequestItem
    {
        /// <summary>
        /// 线盘号条码
        /// </summary>
        public string SpoolCode { get; set; }
        /// <summary>
        /// 线盘条码
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 盛丝轮轮盘编码
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string BusType { get; set; }
        /// <summary>
        /// 线盘类型
        /// </summary>
        public string SpoolType { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime ProductDate { get; set; }
        /// <summary>
        /// 存放时长
        /// </summary>
        public decimal HoldDuration { get; set; }

        /// <summary>
        /// 物料等级
        /// </summary>
        public string Grade { get; set; }
        /// <summary>
        /// 长度
        /// </summary>
        public decimal Length { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight { get; set; }
        /// <summary>
        /// 线盘高度
        /// </summary>
        public decimal Height { get; set; }

        /// <summary>
        /// 是否快速通道
        /// </summary>
        public bool IsFast { get; set; } = false;

        /// <summary>
        /// 规格型号
        /// </summary>
        public string SilkType { get; set; }
    }
}
