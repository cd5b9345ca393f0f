namespace wms.dto.request.fj
{
    /// <summary>
    /// IsFast defaults to false, so an absent flag means a normal stock-out.
    /// </summary>
    public class CurtainProductionStockOutRequest : BaseRequest
    {
        /// <summary>
        /// 生产计划单号
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 换型机台号
        /// </summary>
        public string WbCode { get; set; }
        /// <summary>
        /// 产品等级
        /// </summary>
        public string Grade { get; set; }
        /// <summary>
        /// 出库类型申请ID
        /// </summary>
        public string ReqId { get; set; }
        /// <summary>
        /// 快投出库
        /// </summary>
        public bool IsFast { get; set; }
        /// <summary>
        /// 收放卷机型号
        /// </summary>
        public string Winding { get; set; }
    }

    /// <summary>
    /// Manual version of the stock-out request that also names the warehouse and tunnel. Its
    /// lowercase wareCode and cellCode serialize under those exact names.
    /// </summary>
    public class ManualCurtainProductionStockOut : BaseRequest
    {
        /// <summary>
        /// 生产计划单号
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 换型机台号
        /// </summary>
        public string WbCode { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string wareCode { get; set; }
        /// <summary>
        /// 巷道号
        /// </summary>
        public string cellCode { get; set; }
        /// <summary>
        /// 产品等级
        /// </summary>
        public string Grade { get; set; }
        /// <summary>
        /// 出库类型申请ID
        /// </summary>
        public string ReqId { get; set; }
        /// <summary>
        /// 快投出库
        /// </summary>
        public bool IsFast { get; set; }
        /// <summary>
        /// 收放卷机型号
        /// </summary>
        public string Winding { get; set; }
    }
}
