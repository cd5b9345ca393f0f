/*
 * Machine master data sent as an SRes reply: a total count plus items giving each machine's code,
 * name, group, direction, location code and update time.
 */
using System;
using System.Collections.Generic;

namespace wms.dto.response.fj
{
    public class SyncMachineInfoResponse : SRes
    {
        public int TotalCount { get; set; }
        public List<SyncMachineInfoResponseItem> ResData { get; set; }
    }
    public class SyncMachineInfoResponseItem
    {
        public string MacCode { get; set; }
        public string MacName { get; set; }
        public string MacGroup { get; set; }
        public string Direction { get; set; }
        public string LocCode { get; set; }
        public DateTime UpdatedTime { get; set; }
    }
}
