using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.fj
{
    /// <summary>
    /// 二楼系统推一楼指定线盘任务（线盘下架任务）
    /// </summary>
    public class SpoolMaterialInfoTransRequest : BaseRequest
    {
        /// <summary>
        /// 线盘号条码（必填)
        /// </summary>
        public string SpoolCode { get; set; }
        /// <summary>
        /// 线盘条码
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 盛丝轮轮盘编码
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 业务类型 （必填)
        /// 常规 = 0,
        /// 退料 = 1,
        /// 线盘报废 = 2,
        /// 线盘工单关闭 = 3,
        /// 线盘余线 = 4,
        /// 线盘异常下架 = 5,
        /// 半成品回炉 = 6,
        /// 余丝和死丝回炉 = 7,
        /// 线盘不良回炉 = 8,
        /// 线盘停线终止 = 9,
        /// 成品退货入库 = 10,
        /// 报废 = 11,
        /// 内部买卖 = 12,
        /// 在制品入库 = 13,
        /// 成品入库 = 14,
        /// 拉U转P，放线转线，半成品处理 = 15,
        /// 湿拉余料入库 = 16,
        /// 湿拉退料入库 = 17,
        /// 在制品入库取消 = 18,
        /// 合金余料回炉 = 19,
        /// 合金退料回炉 = 20,
        /// 保护气退料入库 = 21,
        /// 保护气余料入库 = 22,
        /// 线盘类型变更 = 23
        /// </summary>
        public int BusType { get; set; }
        /// <summary>
        /// 线盘类型
        /// </summary>
        public string SpoolType { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public string ProductDate { get; set; }
        /// <summary>
        /// 存放时长
        /// </summary>
        public decimal HoldDuration { get; set; }

        /// <summary>
        /// 物料等级
        /// </summary>
        public string Grade { get; set; }
        /// <summary>
        /// 长度
        /// </summary>
        public decimal Length { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight { get; set; }
        /// <summary>
        /// 线盘高度
        /// </summary>
        public decimal Height { get; set; }
        /// <summary>
        /// 是否快速通道（0否1是）必填项
        /// </summary>
        public bool IsFast { get; set; } = false;
        /// <summary>
        /// 是否退货
        /// </summary>
        public bool IsBack { get; set; }
        /// <summary>
        /// 规格型号
        /// </summary>
        public string SilkType { get; set; }
        /// <summary>
        /// 生产工单
        /// </summary>
        public string? BillCode { get; set; }
        /// <summary>
        /// 领料单
        /// </summary>
        public string WorkOrder { get; set; }
        /// <summary>
        /// 制程代码
        /// </summary>
        public string WbCode { get; set; }

        /// <summary>
        /// 手动出入库类型：前端页面调用时，0非手动出入库，1手动入库，2手动出库
        /// </summary>
        public int ManualType { get; set; } = 0;
    }

    /// <summary>
    /// Holds a line with its start and end points as plain strings. No rule in this type ties Start
    /// and End to each other or to Line. Any check that they form a valid route has to happen
    /// wherever this type is used, because an empty or identical pair passes through unchanged.
    /// </summary>
    public class TransTemp
    {
        /// <summary>
        /// 线体
        /// </summary>
        public string Line { get; set; }
        /// <summary>
        /// 起点
        /// </summary>
        public string Start { get; set; }
        /// <summary>
        /// 终点
        /// </summary>
        public string End { get; set; }
    }
}
