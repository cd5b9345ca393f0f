using System.Collections.Generic;

namespace wms.dto.request.cp
{
    /// <summary>
    /// 不良品出库任务反馈
    /// </summary>
    public class ErrorMaterialStockOutFeedBackRequest
    {
        /// <summary>
        /// 单据编码
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 箱号列表
        /// </summary>
        public List<string> BoxList { get; set; }
    }
}
