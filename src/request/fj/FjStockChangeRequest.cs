using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.fj
{
    /// <summary>
    /// Header of a grade and state change order. BillCode, WareCode and ReqId carry [Required], so
    /// model validation rejects a request that lacks any of them. ListInfo has no such check and
    /// may arrive null or empty.
    /// </summary>
    public class FjStockChangeRequest : BaseRequest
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
        public List<FjStockChangeRequestItem> ListInfo { get; set; }
    }
    /// <summary>
    /// One changed spool. The required markers are only in the comments. Nothing on this class
    /// enforces them, so every field can still arrive null.
    /// </summary>
    public class FjStockChangeRequestItem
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
    }
}
