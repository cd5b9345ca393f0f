/*
 * Feedback for a stock change: a required bill code plus items that reuse StockChangeRequestItem
 * from the change request.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace wms.dto.request.hj
{
    public class StockChangeFeedBackRequest
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string BillCode { get; set; }
        public List<StockChangeRequestItem> ListInfo { get; set; }
    
	}
}
