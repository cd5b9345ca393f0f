/*
 * Carries a list of entries, each pairing a BoxNo with its decimal Weight.
 */
using System.Collections.Generic;

namespace wms.dto.request.sx
{
    /// <summary>
    /// 生产线箱出库反馈称重重量入参
    /// </summary>
    public class ProBoxWeightFeedBackRequest
    {
        /// <summary>
        /// Has no initializer, so it stays null unless set; check it before iterating.
        /// </summary>
        public List<ProBoxWeightFeedBackRequestItem> ListInfo { get; set; }
    }

    public class ProBoxWeightFeedBackRequestItem
    {
        /// <summary>
        /// 托盘编号
        /// </summary>
        public string BoxNo { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight { get; set; }
    }
}
