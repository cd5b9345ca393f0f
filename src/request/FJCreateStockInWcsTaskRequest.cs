namespace wms.dto.request
{
    /// <summary>
    /// Input used to create a stock-in task for the FJ warehouse. MatCode and MaterialCode are
    /// separate fields.
    /// </summary>
    public class FJCreateStockInWcsTaskRequest
    {
        /// <summary>
        /// 容器条码
        /// </summary>
        public string ContGrpBarCode { get; set; }
        /// <summary>
        /// 容器id
        /// </summary>
        public long ContGrpId { get; set; }
        /// <summary>
        /// 库房
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Qty { get; set; }
        /// <summary>
        /// 单据编号，出入库编号：比如 CK2202070101
        /// </summary>
        public string DocCode { get; set; }
        /// <summary>
        /// 出入库编号
        /// </summary>
        public long DocId { get; set; }
        /// <summary>
        /// 设备号
        /// </summary>
        public string EquCode { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string BusType { get; set; }
        /// <summary>
        /// 楼层
        /// </summary>
        public int Floor { get; set; }
        /// <summary>
        /// 产线
        /// </summary>
        public string ProLine { get; set; }
        /// <summary>
        /// 物料编号
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MaterialCode { get; set; }
        /// <summary>
        /// Height is a short.
        /// </summary>
        public short Height { get; set; }

        /// <summary>
        /// 任务类型
        /// </summary>
        public TaskType Type { get; set; }
    }
}
