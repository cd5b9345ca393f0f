namespace wms.dto
{
    /// <summary>
    /// FJ巷道编码
    /// </summary>
    public enum FjHwTypeCode
    {
        /// <summary>
        /// 09立库
        /// </summary>
        ShapedWheel09 = 1,
        /// <summary>
        /// 50环形库
        /// </summary>
        ShapedWheel50 = 2,
        /// <summary>
        /// 34#陡坡线出悬
        /// </summary>
        ShapedWheel34 = 3,
        /// <summary>
        /// 18#拆盘机入悬
        /// </summary>
        ShapedWheel18 = 4
    }
}
