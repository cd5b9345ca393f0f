/*
 * Request body that adds one integer task number to BaseRequest.
 */
namespace wms.dto.request.hj
{
    public class AddWcsMoveTaskRequest:BaseRequest
    {
        public int TaskNum { get; set; }
    }
}
