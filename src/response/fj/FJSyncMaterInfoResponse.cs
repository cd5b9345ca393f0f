using System;
using System.Collections.Generic;

namespace wms.dto.response.fj
{
    /// <summary>
    /// Not derived from SRes.
    /// </summary>
    public class FJSyncMaterInfoResponse
    {
        public int TotalCount { get; set; }
        public List<FJSyncMaterInfoResponseItem> ResData { get; set; }
    }
    /// <summary>
    /// The FJ item uses a linear max/min/target range instead of a single Linear value, plus spool
    /// fields.
    /// </summary>
    public class FJSyncMaterInfoResponseItem
    {
        public string MatCode { get; set; }
        public string MatName { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Describe { get; set; }
        /// <summary>
        /// 产品编码
        /// </summary>
        public string ProCode { get; set; }
        /// <summary>
        /// 产品简称
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 产品强度
        /// </summary>
        public string ProStre { get; set; }
        /// <summary>
        /// 标记上限
        /// </summary>
        public decimal LinearMax { get; set; }
        /// <summary>
        /// 标记下限
        /// </summary>
        public decimal LinearMin { get; set; }
        /// <summary>
        /// 标记标称
        /// </summary>
        public decimal LinearTar { get; set; }
        /// <summary>
        /// 电镀
        /// </summary>
        public string Plating { get; set; }
        /// <summary>
        /// 电镀标称重量
        /// </summary>
        public decimal PlatingWeight { get; set; }
        /// <summary>
        /// 电镀满包采购量
        /// </summary>
        public decimal PlatingConQty { get; set; }
        /// <summary>
        /// 米重公差控制
        /// </summary>
        public decimal Mono { get; set; }
        /// <summary>
        /// 是否保重
        /// </summary>
        public bool IsHold { get; set; }
        /// <summary>
        /// 保重时长 小时
        /// </summary>
        public decimal HoldDuration { get; set; }
        /// <summary>
        /// 线盘类型(FS散件 WA无索 SA有索)
        /// </summary>
        public string SpoolType { get; set; }
        /// <summary>
        /// 线盘编码
        /// </summary>
        public string SpoolCode { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdatedTime { get; set; }
    }
}
