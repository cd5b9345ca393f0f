using System;
using System.Collections.Generic;

namespace wms.dto.response.pt
{
    /// <summary>
    /// The list property is lower-case list, unlike ResData on the other stock lists, so it
    /// serializes under a different name.
    /// </summary>
    public class PTGetCurStockListResponse : SRes
    {
        public int TotalCount { get; set; }
        public List<PtResDataItem> list { get; set; }
    }
    /// <summary>
    /// One stock row. HoldDuration and HoldDurations are separate properties, and both serialize as
    /// distinct fields.
    /// </summary>
    public class PtResDataItem
    {
        /// <summary>
        /// RFID编号
        /// </summary>
        public string RFID { get; set; }
        /// <summary>
        /// 长材条码
        /// </summary>
        public string RodBar { get; set; }
        /// <summary>
        /// 锅号
        /// </summary>
        public string BoilerNo { get; set; }
        /// <summary>
        /// 物料编号
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 包装号
        /// </summary>
        public string PackNo { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        public string Batch { get; set; }
        /// <summary>
        /// 碳含量
        /// </summary>
        public decimal Carbon { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime ProductDate { get; set; }
        /// <summary>
        /// 牌号
        /// </summary>
        public string Brand { get; set; }
        /// <summary>
        /// 品名规格
        /// </summary>
        public string Describe { get; set; }
        /// <summary>
        /// 执行标准
        /// </summary>
        public string ExecStandard { get; set; }
        /// <summary>
        /// 许可证
        /// </summary>
        public string Licence { get; set; }
        /// <summary>
        /// 包装重量
        /// </summary>
        public decimal PackWeight { get; set; }
        /// <summary>
        /// 保重时长
        /// </summary>
        public decimal HoldDuration { get; set; }
        /// <summary>
        /// 图号
        /// </summary>
        public string FigureNo { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string ComCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string ComName { get; set; }
        /// <summary>
        /// 计价单位
        /// </summary>
        public string CalcUnit { get; set; }
        /// <summary>
        /// 	库存单位
        /// </summary>
        public string StockUnit { get; set; }
        /// <summary>
        /// 	重量
        /// </summary>
        public decimal Weight { get; set; }
        /// <summary>
        /// 	重量单位
        /// </summary>
        public string WeightUnit { get; set; }
        /// <summary>
        /// 是否保重
        /// </summary>
        public bool IsHold { get; set; }
        /// <summary>
        /// 保重小时数
        /// </summary>
        public decimal HoldDurations { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        public string LocCode { get; set; }
        /// <summary>
        /// 库区
        /// </summary>
        public string LocRow { get; set; }
        /// <summary>
        /// 货架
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
