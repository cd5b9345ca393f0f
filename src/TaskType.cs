using System.ComponentModel;

namespace wms.dto;

/// <summary>
/// 任务类型
/// </summary>
public enum TaskType
{
    /// <summary>
    /// 组盘
    /// </summary>
    [Description("组盘")] SetPlate = 0,

    /// <summary>
    /// 入库
    /// </summary>
    [Description("入库")] EnterDepot = 1,

    /// <summary>
    /// 出库
    /// </summary>
    [Description("出库")] OutDepot = 2,

    /// <summary>
    /// 移库
    /// </summary>
    [Description("移库")] TransferDepot = 3,

    /// <summary>
    /// 输送
    /// </summary>
    [Description("输送")] Delivery = 5,
    
    /// <summary>
    /// 空轮初始化
    /// </summary>
    [Description("空轮初始化")] EmptyInit = 6,
}
