using System;
using System.Collections.Generic;

namespace wms.dto.request.sx
{
    /// <summary>
    /// 线盘对其值反馈
    /// </summary>
    public class TorsChkValFeedBackRequest
    {
        /// <summary>
        /// Check values for spools, one entry per spool and tray.
        /// </summary>
        public List<TorsChkValFeedBackRequestItem> ListInfo { get; set; }
    }

    /// <summary>
    /// Decimal check value with the time and measuring machine code. When the sender omits ChkTime
    /// it stays DateTime.MinValue.
    /// </summary>
    public class TorsChkValFeedBackRequestItem
    {
        /// <summary>
        /// 线盘编号
        /// </summary>
        public string SpoolCode { get; set; }

        /// <summary>
        /// 托盘编号
        /// </summary>
        public string MatBarCode { get; set; }

        /// <summary>
        /// 线盘校验值
        /// </summary>
        public decimal ChkVal { get; set; }

        /// <summary>
        /// 线盘校验时间
        /// </summary>
        public DateTime ChkTime { get; set; }

        /// <summary>
        /// 线盘校验c测长机编号
        /// </summary>
        public string ChkMacCode { get; set; }
    }
}
