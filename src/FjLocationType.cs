namespace wms.dto
{
    /// <summary>
    /// 货位类型
    /// </summary>
    public enum FjLocationType
    {
        /// <summary>
        /// 01 普通货位
        /// </summary>
        Storage = 1,
        /// <summary>
        /// 02 地堆货位
        /// </summary>
        Pingku = 2,
        /// <summary>
        /// 03 虚拟货位
        /// </summary>
        Virtual = 3,
        /// <summary>
        /// 04 环形立库
        /// </summary>
        RingLibrary = 4
    }
}
