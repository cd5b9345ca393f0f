using System;

namespace wms.dto.request.hj
{
    /// <summary>
    /// Input for creating a stock-out task. Flags that are "T" or "F" strings in the AGV requests
    /// are bools here, so the caller converts them.
    /// </summary>
    public class CreateStockOutWcsTaskRequest
    {
        /// <summary>
        /// 条码
        /// </summary>
        public string ContGrpBarCode { get; set; }
        /// <summary>
        /// 桶组ID
        /// </summary>
        public Int64 ContGrpId { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string EquCode { get; set; }
        /// <summary>
        /// 任务类型 拉丝 =2  还空=4 出库=1
        /// </summary>
        public TaskBusType BusType { get; set; }
        /// <summary>
        /// 楼层
        /// </summary>
        public int Floor { get; set; }
        /// <summary>
        /// 生产线
        /// </summary>
        public string ProLine { get; set; }
        /// <summary>
        /// 轨道号
        /// </summary>
        public string Tunnel { get; set; }
        /// <summary>
        /// 货位
        /// </summary>
        public string CellNo { get; set; }
        /// <summary>
        /// 打出口号
        /// </summary>
        public string WorkBench { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 铜杆RFID码
        /// </summary>
        public string InvBarCode { get; set; }

        /// <summary>
        /// 快退货
        /// </summary>
        public bool IsFast { get; set; }
        /// <summary>
        /// 特殊物料
        /// </summary>
        public string Grade { get; set; }
        /// <summary>
        /// 余料
        /// </summary>
        public bool IsSurplus { get; set; }
        /// <summary>
        /// 返工
        /// </summary>
        public bool IsRework { get; set; }

    }
}
