namespace wms.dto.request.hj
{
    /// <summary>
    /// Input for creating a move task. FromCellNo is the source cell and EndCellNo is the final
    /// cell. None of the fields is validated.
    /// </summary>
    public class CreateMoveWcsTaskRequest
    {
        /// <summary>
        /// 条码
        /// </summary>
        public string ContGrpBarCode { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Qty { get; set; }
        /// <summary>
        /// 最终货位
        /// </summary>
        public string EndCellNo { get; set; }
        /// <summary>
        /// 轨道号
        /// </summary>
        public string Tunnel { get; set; }
        /// <summary>
        /// 来源货位
        /// </summary>
        public string FromCellNo { get; set; }
        /// <summary>
        /// 任务类型
        /// </summary>
        public string BusType { get; set; }

    }
}
