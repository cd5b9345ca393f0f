using System;

namespace wms.dto.request.fj
{
    /// <summary>
    /// 简化部分字段
    /// </summary>
    public class FjProductionBackRequestItem
    {
        /// <summary>
        /// 线盘号条码
        /// </summary>
        public string SpoolCode { get; set; }
        /// <summary>
        /// 线盘条码(废弃)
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
