namespace wms.dto
{
    /// <summary>
    /// Value 3 is the virtual location, which sits outside the two physical kinds.
    /// </summary>
    public enum LocationType
    {
        /// <summary>
        /// 01 普通货位
        /// </summary>
        LocationType_StorageLocation = 1,
        /// <summary>
        /// 02 地堆货位
        /// </summary>
        LocationType_GroudLocation = 2,
        LocationType_VirtualLocation1 = 3
    }
}
