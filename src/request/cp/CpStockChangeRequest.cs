using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.cp
{
    /// <summary>
    /// Same shape as FjStockChangeRequest. BillCode, WareCode and ReqId are enforced by [Required],
    /// while ListInfo may be null or empty.
    /// </summary>
    public class CpStockChangeRequest : BaseRequest
    {
        /// <summary>
        /// 单号（必填项）
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string BillCode { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string WareCode { get; set; }
        /// <summary>
        /// 单据唯一号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string ReqId { get; set; }
        /// <summary>
        /// 改判明细
        /// </summary>
        public List<CpStockChangeRequestItem> ListInfo { get; set; }
    }
    /// <summary>
    /// Adds BoxNo to the fields of the FJ change item, so one change can name a box as well as a
    /// spool.
    /// </summary>
    public class CpStockChangeRequestItem
    {
        /// <summary>
        /// 线盘编码条码 （必填项）
        /// </summary>
        public string SpoolCode { get; set; }
        /// <summary>
        /// 线盘条码  （必填项）
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 物料等级 （必填项）
        /// </summary>
        public string Grade { get; set; }
        /// <summary>
        /// 物料状态 （必填项）
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// 改判原因 (必填项)
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string BoxNo { get; set; }
    }
}
