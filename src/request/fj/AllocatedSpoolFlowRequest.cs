/*
 * Request carrying a single SpoolBarCode on top of the inherited BaseRequest members.
 */
namespace wms.dto.request.fj
{
    public class AllocatedSpoolFlowRequest : BaseRequest
    {
        public string SpoolBarCode { get; set; }
    }
}
