namespace wms.dto.request
{
    /// <summary>
    /// 生产区入库任务参数
    /// </summary>
    public class CreateStockInWcsTaskRequest
    {

        /// <summary>
        /// 容器组条码
        /// </summary>
        public string ContGrpBarCode { get; set; }
        /// <summary>
        /// 容器组Id（没有组条码时传入）
        /// </summary>
        public long ContGrpId { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Qty { get; set; }
        /// <summary>
        /// 单据编码
        /// </summary>
        public string DocCode { get; set; }
        /// <summary>
        /// 单据明细Id
        /// </summary>
        public long DocId { get; set; }
        /// <summary>
        /// 指定设备
        /// </summary>
        public string EquCode { get; set; }
        /// <summary>
        ///业务类型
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
        /// 物料code
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 物料code ---电子标签RFID
        /// </summary>
        public string MaterialCode { get; set; }
    }
}
