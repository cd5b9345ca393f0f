namespace wms.dto
{
    /// <summary>
    /// 枚举类
    /// </summary>
    public class EnumClass
    {
    }
}
