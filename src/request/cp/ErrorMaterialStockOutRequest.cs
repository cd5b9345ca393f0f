using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.cp
{
    /// <summary>
    /// 不良品出库任务
    /// </summary>
    public class ErrorMaterialStockOutRequest : BaseRequest
    {
        /// <summary>
        /// 单据编码
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 箱号列表
        /// </summary>
        public List<string> BoxList { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }
    }
}
