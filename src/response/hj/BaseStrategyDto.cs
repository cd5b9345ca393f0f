using System.Collections.Generic;
using System.ComponentModel;

namespace wms.dto.response.hj
{
    /// <summary>
    /// Strategy row. It nests via StrategyDetailList, which may be null. Parameters defaults to an
    /// empty string. The captions of DirectName and Direct are the same.
    /// </summary>
    public class BaseStrategyDto
    {
        /// <summary>
        /// 策略编码
        /// </summary>
        [Description("策略编号")]
        public string Code { get; set; }
        /// <summary>
        /// 策略名称
        /// </summary>
        [Description("策略名称")]
        public string Name { get; set; }
        /// <summary>
        /// 实现类
        /// </summary>
        [Description("实现类")]
        public string ImplClass { get; set; }
        /// <summary>
        /// 方向
        /// </summary>
        [Description("方向")]
        public int Direct { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        [Description("存货编码")]
        public string MaterialCode { get; set; }
        /// <summary>
        /// 区域编号
        /// </summary>
        [Description("区域编号")]
        public string ZoneCode { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        [Description("区域名称")]
        public string ZoneName { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        [Description("仓库编号")]
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        [Description("仓库名称")]
        public string WarehouseName { get; set; }
        /// <summary>
        /// 方向名称
        /// </summary>
        [Description("方向")]
        public string DirectName { get; set; }
        /// <summary>
        /// 关联id
        /// </summary>
        [Description("关联id")]
        public string RelationId { get; set; }
        /// <summary>
        /// 区域id
        /// </summary>
        [Description("区域id")]
        public long ZoneId { get; set; }
        /// <summary>
        /// 停留时长
        /// </summary>
        [Description("停留时间")]
        public int StayMinutes { get; set; }
        /// <summary>
        /// 同效力天数
        /// </summary>
        [Description("同效力天数")]
        public int SameEffectDays { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        [Description("优先级")]
        public int Priority { get; set; }
        /// <summary>
        /// 策略参数
        /// </summary>
        [Description("参数")]
        public string Parameters { get; set; } = "";
        /// <summary>
        /// 策略明细
        /// </summary>
        public List<BaseStrategyDto> StrategyDetailList { get; set; }
    }
}
