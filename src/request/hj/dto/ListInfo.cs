namespace wms.dto.request.hj.dto
{
    /// <summary>
    /// Carries one item's codes, three weights and its storage location. Nothing here ties
    /// TolWeight to NetWeight plus TareWeight, so callers must not assume the sum holds.
    /// </summary>
    public class ListInfo
    {
        /// <summary>
        /// RFID编码
        /// </summary>
        public string RFID { get; set; }
        /// <summary>
        /// 物料条码
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 物料重量
        /// </summary>
        public decimal TolWeight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal NetWeight { get; set; }
        /// <summary>
        /// 皮重
        /// </summary>
        public decimal TareWeight { get; set; }
        /// <summary>
        /// 货位编码
        /// </summary>
        public string LocCode { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WareName { get; set; }

    }
}
