/*
 * Request carrying only a BillCode in addition to the inherited BaseRequest members.
 */
namespace wms.dto.request.fj
{
    public class CurtainOrderStartCheckRequest : BaseRequest
    {
        public string BillCode { get; set; }
    }
}
