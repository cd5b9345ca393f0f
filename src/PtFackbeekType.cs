using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 铜排反馈类型
    /// </summary>
    public enum PtFackbeekType
    {
        /// <summary>
        /// 采购到货
        /// </summary>
        [Description("采购到货单入库反馈")]
        InterfaceType_PT_PurchaseStockIn = 0,
        /// <summary>
        /// 铜排退货
        /// </summary>
        [Description("采购退货出库反馈")]
        InterfaceType_PT_PurchaseBack = 1,
        /// <summary>
        /// 重挂反馈接口
        /// </summary>
        [Description("重挂反馈接口")]
        InterfaceType_PT_AnewStockIn = 2,
        /// <summary>
        /// 改判反馈
        /// </summary>
        [Description("改判反馈")]
        InterfaceType_PT_StockChanage = 3
    }
}
