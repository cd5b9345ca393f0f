using System;
using System.Collections.Generic;

namespace wms.dto.response.fj
{
    /// <summary>
    /// FJ stock list; items are identified by container and goods barcodes.
    /// </summary>
    public class GetFJCurStockListResponse : SRes
    {
        public int TotalCount { get; set; }
        public List<FJResDataItem> ResData { get; set; }
    }

    /// <summary>
    /// Has no RFID field, unlike the HJ and PT rows.
    /// </summary>
    public class FJResDataItem
    {
        /// <summary>
        /// 容器编号
        /// </summary>
        public string ConBarCode { get; set; }
        /// <summary>
        /// 货物编号
        /// </summary>
        public string HWBarCode { get; set; }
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
