using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 货位状态
    /// </summary>
    public enum FJLocationState
    {
        /// <summary>
        /// 货位空
        /// </summary>
        [Description("货位空")]
        LocationState_Empty = 1,
        /// <summary>
        /// 货位有货
        /// </summary>
        [Description("货位有货")]
        LocationState_Full = 2,
        /// <summary>
        /// 入库锁
        /// </summary>
        [Description("入库锁")]
        LocationState_StockIn = 3,
        /// <summary>
        /// 出库锁
        /// </summary>
        [Description("出库锁")]
        LocationState_StockOut = 4
        ,/// <summary>
         /// 移库锁
         /// </summary>
        [Description("移库锁")]
        LocationState_StockMove = 5
    }
}
