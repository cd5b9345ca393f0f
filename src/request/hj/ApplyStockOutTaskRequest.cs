using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.hj
{
    /// <summary>
    /// Stock-out application. OutType selects the flow: 10, 20 or 101, as listed in its summary.
    /// Required on OutType accepts any int, including 0, so the value set is not enforced here.
    /// </summary>
    public class ApplyStockOutTaskRequest
    {

        /// <summary>
        /// 出库点
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string OutEndPostion { get; set; }
        /// <summary>
        /// 类型：10空接驳出库申请	20拿空筒出库申请（CONT-STOCK-OUT）	101拉丝出库申请
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public int OutType { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 轨道
        /// </summary>
        public string Tunnel { get; set; }
        /// <summary>
        /// 单据编号1
        /// </summary>
        public string Memo1 { get; set; }
        /// <summary>
        /// 申请理由2 
        /// </summary>
        public string Memo2 { get; set; }
	}
}
