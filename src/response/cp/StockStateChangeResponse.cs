/*
 * Stock state change reply: SRes status plus a per-box list giving each box number's result state
 * and description.
 */
using System.Collections.Generic;

namespace wms.dto.response.cp
{
    public class StockStateChangeResponse : SRes
    {
        public List<StockStateChangeResponseItem> ListInfo { get; set; }
    }
    public class StockStateChangeResponseItem
    {
        public string BoxNo { get; set; }
        public string ResState { get; set; }
        public string ResDesc { get; set; }
    }
}
