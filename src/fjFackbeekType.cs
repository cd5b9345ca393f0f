using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 接口反馈类型
    /// </summary>
    public enum fjFackbeekType
    {
        /// <summary>
        /// 湿拉满轮入库反馈
        /// </summary>
        [Description("湿拉满轮入库反馈")]
        InterfaceType_FJ_StockIn = 0,

        /// <summary>
        /// 叫料信息出库反馈
        /// </summary>
        [Description("叫料信息出库反馈")]
        InterfaceType_FJ_StockOut = 1,

        /// <summary>
        /// 余料入库反馈
        /// </summary>
        [Description("余料入库反馈")]
        InterfaceType_FJ_LeftStockIn = 2,

        /// <summary>
        /// 异常料出库反馈
        /// </summary>
        [Description("异常料出库反馈")]
        InterfaceType_FJ_ErrStockOut = 3,

        /// <summary>
        /// B级品出库反馈
        /// </summary>
        [Description("B级品出库反馈")]
        InterfaceType_FJ_BGradeStockOut = 4,

        /// <summary>
        /// 库存改判反馈
        /// </summary>
        [Description("库存改判反馈")]
        InterfaceType_FJ_StockChanage = 5,

        /// <summary>
        /// 库存改判回库反馈
        /// </summary>
        [Description("库存改判回库反馈")]
        InterfaceType_FJ_ChanageBack = 6,
    }
}
