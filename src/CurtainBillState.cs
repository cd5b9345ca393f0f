/*
 * Bill states coded 50 to 56, each with a Description; no member uses 54, so casting 54 gives an
 * unnamed value.
 */
using System.ComponentModel;

namespace wms.dto
{
    public enum CurtainBillState
    {
        [Description("初始化")]
        初始化 = 50,
        [Description("已合并")]
        已合并 = 51,
        [Description("已排产")]
        已排产 = 52,
        [Description("生产中")]
        生产中 = 53,
        [Description("生产结束")]
        生产结束 = 55,
        [Description("计划关闭")]
        计划关闭 = 56
    }
}
