using System;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt
{
    /// <summary>
    /// 获取台账信息
    /// </summary>
    public class PtGetCurStockListRequest
    {
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MatCode { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string MatName { get; set; }

        /// <summary>
        /// 炉批号
        /// </summary>
        public string BoilerNo { get; set; }

        /// <summary>
        /// 唯一码电子标签RFID
        /// </summary>
        public string RFID { get; set; }

        /// <summary>
        /// 托盘编号
        /// </summary>
        public string MatBarCode { get; set; }

        /// <summary>
        /// 物料批次
        /// </summary>
        public string Batch { get; set; }

        /// <summary>
        /// 请求库存数(不包含库存锁定，默认请求1000条)
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public int ReqCount { get; set; }

        /// <summary>
        /// 分页index
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 分页size
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// 入库开始时间
        /// </summary>
        public DateTime StartTime { get; set; }


        /// <summary>
        /// 入库结束时间
        /// </summary>
        public DateTime EndTime { get; set; }
    }
}
