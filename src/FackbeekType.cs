using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 合金反馈类型
    /// </summary>
    public enum FackbeekType
    {
        /// <summary>
        /// 合金一楼满轮入库反馈
        /// </summary>
        [Description("合金一楼满轮入库反馈")]
        InterfaceType_HJ_1F_StockIn = 0,
        /// <summary>
        /// 合金二楼退料入库反馈
        /// </summary>
        [Description("合金二楼退料入库反馈")]
        InterfaceType_HJ_2F_BackStockIn = 1,
        /// <summary>
        /// 合金二楼余料入库反馈
        /// </summary>
        [Description("合金二楼余料入库反馈")]
        InterfaceType_HJ_2F_LeftStockIn = 2,
        /// <summary>
        /// 改判反馈
        /// </summary>
        [Description("改判反馈")]
        InterfaceType_HJ_StockChanage = 3
    }
}
