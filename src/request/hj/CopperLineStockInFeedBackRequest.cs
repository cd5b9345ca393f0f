using System.Collections.Generic;

namespace wms.dto.request.hj
{
    /// <summary>
    /// Stock-in feedback for the rod line. A null or empty ListInfo means there are no spools to
    /// report.
    /// </summary>
    public class CopperLineStockInFeedBackRequest
    {
        public List<CopperLineStockInFeedBackItem> ListInfo { get; set; }
    }

    /// <summary>
    /// One spool's stock-in result. The three weights are kept separately and are not recomputed
    /// here.
    /// </summary>
    public class CopperLineStockInFeedBackItem
    {
        /// <summary>
        /// 料筒RFID码
        /// </summary>
        public string RFID { get; set; }

        /// <summary>
        /// 料筒条码
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MatCode { get; set; }

        /// <summary>
        /// 料筒重量(含料筒)
        /// </summary>
        public decimal TolWeight { get; set; }

        /// <summary>
        /// 料筒重量(不含料筒)
        /// </summary>
        public decimal NetWeight { get; set; }

        /// <summary>
        /// 料筒重量(料筒)
        /// </summary>
        public decimal TareWeight { get; set; }


        /// <summary>
        /// 料筒码
        /// </summary>
        public string LocCode { get; set; }

        /// <summary>
        /// 仓库Code
        /// </summary>
        public string WareCode { get; set; }
        /// <summary>
        /// 仓库名
        /// </summary>
        public string WareName{ get; set; }

    }
}
