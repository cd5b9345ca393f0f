/*
 * Inbound copper-line payload: CopperLineRequest holds one item's identifiers and production data,
 * and CopperLineNewRequest wraps several items in a list. WbCode and WareCode carry [Required], so
 * validation rejects null, empty or whitespace-only values; no other property is checked.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request
{
    /// <summary>
    /// 胚套线请求实体
    /// </summary>
    public  class CopperLineRequest : BaseRequest
    {
        /// <summary>
        /// 库位编号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string WbCode { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>       
        public int BusType { get; set; }
        public string RFID { get; set; }
        public string MatBarCode { get; set; }

        /// <summary>
        /// 库房
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string WareCode { get; set; }

        public string MatCode { get; set; }

        /// <summary>
        /// ProductDate and UpdatedTime are kept as text; nothing here parses them into dates.
        /// </summary>
        public string ProductDate { get; set; }

        public string IsFast { get; set; }

        public string SpoolType { get; set; }

        public string ProductCode { get; set; }

        public string OrderCode { get; set; }

        public string WorkOrder { get; set; }

        public string Grade { get; set; }

        /// <summary>
        /// Nullable, so a missing length stays null instead of becoming 0.
        /// </summary>
        public decimal? Length { get; set; }

        public string UpdatedTime { get; set; }

        public string IsRework { get; set; }
    }
    public  class CopperLineNewRequest
    {
        /// <summary>
        /// Lower-case property name; it is not initialized, so it is null until assigned.
        /// </summary>
        public List<CopperLineRequest> data { get; set; }
    }
}
