using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt
{
    /// <summary>
    /// Request to take production stock out. Every field is optional text, and nothing here
    /// requires the bill or warehouse code.
    /// </summary>
    public class ProductionStockOutRequest : BaseRequest
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 锅炉号
        /// </summary>
        public string BoilerNo { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 件号
        /// </summary>
        public string PackNo { get; set; }
        /// <summary>
        /// 托盘编号
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }
    }
}
