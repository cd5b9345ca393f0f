/*
 * Feedback payload with a ReqId, LocCode, WareCode and WareName, plus a list of
 * MatBarCode/SpoolCode pairs in the same shape as the B-grade feedback items.
 */
using System.Collections.Generic;

namespace wms.dto.request.fj
{
    public class ErrorMaterialStockOutFeedBackRequest
    {
        public string ReqId { get; set; }
        public string LocCode { get; set; }
        public string WareCode { get; set; }
        public string WareName { get; set; }
        public List<ErrorMaterialStockOutFeedBackRequestItem> ListInfo { get; set; }

    }

    public class ErrorMaterialStockOutFeedBackRequestItem
    {
        public string MatBarCode { get; set; }

        public string SpoolCode { get; set; }


    }


}
