namespace wms.dto
{
    /// <summary>
    /// 库位是否停用 
    /// </summary>
    public enum LocationStop
    {
        /// <summary>
        /// 启用
        /// </summary>
        LocationInvoke = 0,

        /// <summary>
        /// 停用
        /// </summary>
        LocationStopped = 1
    }
}
