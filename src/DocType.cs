/*
 * Document types, each carrying a Description with its display text; member names prefixed HJ or
 * FJ split the list into two groups.
 */
using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 单据类型
    /// </summary>
    public enum DocType
    {
        [Description("合金镀铜满轮入库单")]
        DocType_HJ_CopperProductStockIn = 1,
        [Description("湿拉产线领料")]
        DocType_HJ_WetLinePickMaterApply = 2,
        [Description("湿拉产线退料单")]
        DocType_HJ_WetLineBack = 3,
        [Description("湿拉产线余料单")]
        DocType_HJ_WetLineLeft = 4,
        [Description("合金库库存改判")]
        DocType_HJ_WetLineStockChange = 5,
        [Description("特殊出库领料")]
        DocType_HJ_SpecialStockOut = 6,
        [Description("湿拉入库单")]
        DocType_FJ_WetStockIn = 7,
        [Description("合金空轮初始化入库单")]
        DocType_HJ_EmptyContStockIn = 8,
        /// <summary>
        /// Numbering jumps from 8 to 11, so values 9 and 10 have no member and would cast to an
        /// unnamed DocType.
        /// </summary>
        [Description("帘线领料单")]
        DocType_FJ_CurtainProductionStockOut =11,
        [Description("帘线工序工单")]
        DocType_FJ_CurtainProduction = 12
    }
}
