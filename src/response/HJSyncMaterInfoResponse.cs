/*
 * Material master data sent as an SRes reply, so it carries a status code and message along with
 * the list of items.
 */
using System;
using System.Collections.Generic;
namespace wms.dto.response
{
    public class HJSyncMaterInfoResponse : SRes
    {
        /// <summary>
        /// Set separately from ResData; nothing here keeps it equal to the list's count.
        /// </summary>
        public int TotalCount { get; set; }
        /// <summary>
        /// Not initialized, so it is null until assigned.
        /// </summary>
        public List<HJSyncMaterInfoResponseItem> ResData { get; set; }
    }
    public class HJSyncMaterInfoResponseItem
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
