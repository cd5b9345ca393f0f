using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 任务类型
    /// </summary>
    public enum PtDocType
    {
        /// <summary>
        /// 采购到货
        /// </summary>
        [Description("采购到货单")]
        Purchase = 1,
        /// <summary>
        /// 采购退货
        /// </summary>
        [Description("采购退货单")]
        PurReturn = 2,
        /// <summary>
        /// 采购不对单重挂
        /// </summary>
        [Description("到货重挂清单")]
        PurError = 3,
        /// <summary>
        /// 生产领料
        /// </summary>
        [Description("生产领料单")]
        DocType_PT_ProductionStockOut = 4
    }
}
