/*
 * Barcode lookup reply: SRes status plus a list of items, each holding an RFID, a material barcode
 * and production details. ProductDate and UpdatedTime are DateTime here, while CopperLineRequest
 * carries them as strings.
 */
using System;
using System.Collections.Generic;

namespace wms.dto.response.hj
{
    public class GetBarCodeInfoResponse : SRes
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public List<ResDataItems> ResData { get; set; }
    }
    public class ResDataItems
    {
        public string RFID { get; set; }
        public string MatBarCode { get; set; }
        public string MatCode { get; set; }
        public DateTime ProductDate { get; set; }
        public string IsFast { get; set; }
        public string SpoolType { get; set; }
        public string ProductCode { get; set; }
        public string OrderCode { get; set; }
        public string WorkOrder { get; set; }
        public string Grade { get; set; }
        public decimal Length { get; set; }
        public DateTime UpdatedTime { get; set; }
        public string IsRework { get; set; }
    }
}
