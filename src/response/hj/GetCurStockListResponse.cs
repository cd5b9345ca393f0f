using System;
using System.Collections.Generic;

namespace wms.dto.response.hj
{
    /// <summary>
    /// HJ stock list result, where ResData is the item list.
    /// </summary>
    public class GetCurStockListResponse : SRes
    {
        public int TotalCount { get; set; }
        public List<ResDataItem> ResData { get; set; }
    }

    /// <summary>
    /// Location fields are strings, including row, column and layer.
    /// </summary>
    public class ResDataItem
    {
        /// <summary>
        /// RFID编号
        /// </summary>
        public string RFID { get; set; }
        /// <summary>
        /// 物料编号
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string MatName { get; set; }
        /// <summary>
        /// 头型
        /// </summary>
        public string HeadTypeCode { get; set; }
        /// <summary>
        /// 尾型
        /// </summary>
        public string LeafTypeCode { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Describe { get; set; }
        /// <summary>
        /// 执行强度
        /// </summary>
        public string Strength { get; set; }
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
        /// 线度
        /// </summary>
        public decimal Linear { get; set; }
        /// <summary>
        /// 是否保重
        /// </summary>
        public bool IsHold { get; set; }
        /// <summary>
        /// 保重时长 小时
        /// </summary>
        public decimal HoldDuration { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        public string WeightUnit { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdatedTime { get; set; }
        /// <summary>
        /// 库位编码
        /// </summary>
        public string LocCode { get; set; }
        /// <summary>
        /// 库区
        /// </summary>
        public string LocRow { get; set; }
        /// <summary>
        /// 列
        /// </summary>
        public string LocCell { get; set; }
        /// <summary>
        /// 层
        /// </summary>
        public string LocLayer { get; set; }
        /// <summary>
        /// 库房
        /// </summary>
        public string WareCode { get; set; }
    }

}
