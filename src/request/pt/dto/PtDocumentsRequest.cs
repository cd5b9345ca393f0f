using System;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt.dto
{
    /// <summary>
    /// 生产WEB端查询单据列表请求参数
    /// </summary>
    public class PtDocumentsRequest : PtBaseRequest
    {
   
        /// <summary>
        /// 任务编号
        /// </summary>
        public string DocsNo { get; set; }


        /// <summary>
        /// 单据编号
        /// </summary>
        public string ReqNo { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string TypeCode { get; set; }


 

        /// <summary>
        /// 单据状态
        /// </summary>
        public string StateCode { get; set; }

        /// <summary>
        /// RFID
        /// </summary>
        public string Rfid { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        public string location { get; set; }


    }
}
