namespace wms.dto
{
    /// <summary>
    /// 货位状态
    /// </summary>
    public enum FjLocationState
    {
        /// <summary>
        /// 货位空
        /// </summary>
        Empty = 1,
        /// <summary>
        /// 货位有货
        /// </summary>
        Full = 2,
        /// <summary>
        /// 入库锁
        /// </summary>
        StockIn = 3,
        /// <summary>
        /// 出库锁
        /// </summary>
        StockOut = 4,
        /// <summary>
        /// 移库锁
        /// </summary>
        StockMove = 5
    }
}
