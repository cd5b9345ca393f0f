namespace wms.dto
{
    /// <summary>
    /// 货位状态
    /// </summary>
    public enum LocationState
    {
        /// <summary>
        /// 货位空
        /// </summary>
        LocationState_Empty = 1,
        /// <summary>
        /// 货位有货
        /// </summary>
        LocationState_Full = 2,
        /// <summary>
        /// 入库锁
        /// </summary>
        LocationState_StockIn = 3,
        /// <summary>
        /// 出库锁
        /// </summary>
        LocationState_StockOut = 4
        ,/// <summary>
         /// 移库锁
         /// </summary>
        LocationState_StockMove = 5
    }
}
