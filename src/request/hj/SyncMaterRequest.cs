/*
 * Request type with no members, so it carries no data.
 */
namespace wms.dto.request.hj
{
    public class SyncMaterRequest
    {
	}
}
