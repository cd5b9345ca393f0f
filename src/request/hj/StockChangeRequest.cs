using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace wms.dto.request.hj
{
    /// <summary>
    /// Status-change request. BillCode and WareCode must be non-empty. ListInfo is not validated.
    /// </summary>
    public class StockChangeRequest : BaseRequest
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string BillCode { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string WareCode { get; set; }
        public List<StockChangeRequestItem> ListInfo { get; set; }
    }

    /// <summary>
    /// Shared by request and feedback. ResState and ResDesc are filled in only when the item is
    /// sent as feedback.
    /// </summary>
    public class StockChangeRequestItem
    {
        /// <summary>
        /// 料筒RFID码
        /// </summary>
        public string RFID { get; set; }
        /// <summary>
        /// 料筒码
        /// </summary>
        public string MatBarCode { get; set; }       
        /// <summary>
        /// 料筒状态
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// 库存等级
        /// </summary>
        public string Grade { get; set; }
        /// <summary>
        /// 异常信息描述
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }

        /// <summary>
        /// 修改结果标识 F成功 T失败
        /// </summary>
        public string ResState { get; set; }
        /// <summary>
        /// 修改结果描述
        /// </summary>
        public string ResDesc { get; set; }
    }
}
