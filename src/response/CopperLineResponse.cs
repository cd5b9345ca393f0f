/*
 * Copper-line reply that adds nothing to the SRes status fields.
 */
namespace wms.dto.response
{
    public class CopperLineResponse : SRes
    {
    }
}
