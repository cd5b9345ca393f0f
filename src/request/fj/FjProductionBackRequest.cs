namespace wms.dto.request.fj
{
    /// <summary>
    /// Material return request for a production bill. BusType gives the kind of return being
    /// requested.
    /// </summary>
    public class FjProductionBackRequest : BaseRequest
    {
        /// <summary>
        /// 生产计划单号
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 退料申请类型
        /// </summary>
        public string BusType { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string WareCode { get; set; }
        /// <summary>
        /// 机台号
        /// </summary>
        public string WbCode { get; set; }
    }
}
