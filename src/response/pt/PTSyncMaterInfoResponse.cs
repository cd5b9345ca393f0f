/*
 * Material master data for the PT side, with the same item fields as the HJ version but not
 * derived from SRes, so it carries no status code or message.
 */
using System;
using System.Collections.Generic;

namespace wms.dto.response.pt
{
    public class PTSyncMaterInfoResponse
    {
        /// <summary>
        /// Set on its own; nothing here keeps it equal to ResData's count.
        /// </summary>
        public int TotalCount { get; set; }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public List<PTSyncMaterInfoResponseItem> ResData { get; set; }
    }
    public class PTSyncMaterInfoResponseItem
    {
        public string MatCode { get; set; }
        public string MatName { get; set; }
        public string HeadTypeCode { get; set; }
        public string LeafTypeCode { get; set; }
        public string Describe { get; set; }
        public string Strength { get; set; }
        public string Plating { get; set; }
        public decimal PlatingWeight { get; set; }
        public decimal PlatingConQty { get; set; }
        public decimal Linear { get; set; }
        public bool IsHold { get; set; }
        public decimal HoldDuration { get; set; }
        public string WeightUnit { get; set; }
        public DateTime UpdatedTime { get; set; }
    }
}
