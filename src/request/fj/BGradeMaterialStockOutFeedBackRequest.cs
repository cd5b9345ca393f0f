/*
 * Feedback payload made of a ReqId and a list of items, each item pairing a MatBarCode with a
 * SpoolCode.
 */
using System.Collections.Generic;

namespace wms.dto.request.fj
{
    public class BGradeMaterialStockOutFeedBackRequest
    {
        public string ReqId { get; set; }

        public List<BGradeMaterialStockOutFeedBackRequestItem> ListInfo { get; set; }

    }

    public class BGradeMaterialStockOutFeedBackRequestItem
    {
        public string MatBarCode { get; set; }

        public string SpoolCode { get; set; }
    }
}
