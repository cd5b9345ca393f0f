/*
 * Request with LocCode, WareCode, MatCode, ReqId and BillCode as plain strings, none marked
 * required by any validation attribute.
 */
namespace wms.dto.request.fj
{
    public class BGradeMaterialStockOutRequest : BaseRequest
    {
        public string LocCode { get; set; }
        public string WareCode { get; set; }
        public string MatCode { get; set; }
        public string ReqId { get; set; }
        public string BillCode { get; set; }
    }
}
