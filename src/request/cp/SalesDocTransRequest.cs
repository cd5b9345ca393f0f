using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.cp
{
    /// <summary>
    /// Sales outbound order. Date is a non-nullable DateTime, so a missing value becomes
    /// DateTime.MinValue. IsReWork defaults to false.
    /// </summary>
    public class SalesDocTransRequest : BaseRequest
    {
        /// <summary>
        /// 销售单号
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustName { get; set; }
        /// <summary>
        /// 出库日期
        /// </summary>
        public DateTime Date { get; set; }
        /// <summary>
        /// 箱号列表
        /// </summary>
        public List<string> BoxList { get; set; }


        /// <summary>
        /// 单据唯一号
        /// </summary>
        public string ReqId { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }

        /// <summary>
        /// 是否重工 
        /// </summary>
        public bool IsReWork { get; set; }
    }
}
