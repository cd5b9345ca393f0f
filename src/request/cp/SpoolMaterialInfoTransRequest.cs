/*
 * Memberless class; a same-named class with fields exists in the fj namespace.
 */
namespace wms.dto.request.cp
{
    public class SpoolMaterialInfoTransRequest
    {
    }
}
