using System.Collections.Generic;

namespace wms.dto.request.hj.dto
{
    /// <summary>
    /// The lowercase init property defaults to zero. Type holds either an order number or a
    /// business number, and Count holds either a planned or a shipped quantity.
    /// </summary>
    public class PushDate
    {
        public int init { get; set; } = 0;
        /// <summary>
        /// 出库单号或业务单号
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 计划数量或出库数量
        /// </summary>
        public int Count { get; set; }
        /// <summary>
        /// 成品料号集合
        /// </summary>
        public List<string> CLBarCode { get; set; }
    }


    
}
