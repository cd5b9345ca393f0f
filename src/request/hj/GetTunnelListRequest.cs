using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.hj
{
    /// <summary>
    /// TaskNum holds the number of empty spools, not a task number. Required accepts 0.
    /// </summary>
    public class GetTunnelListRequest
    {

        /// <summary>
        /// 空桶数量
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public int TaskNum { get; set; }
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
