/*
 * ERP unlock reply: SRes status plus per-item results keyed by RFID and material barcode. Each
 * item's strings start as empty strings rather than null.
 */
using System.Collections.Generic;

namespace wms.dto.response.pt
{
    public class ErpUnlockStockResponse : SRes
    {
        public List<ErpUnlockStockResponseItem> ListInfo { get; set; }
    }
    public class ErpUnlockStockResponseItem
    {
        public string RFID { get; set; } = "";
        public string MatBarCode { get; set; } = "";
        public string ResState { get; set; } = "";
        public string ResDesc { get; set; } = "";
    }
}
