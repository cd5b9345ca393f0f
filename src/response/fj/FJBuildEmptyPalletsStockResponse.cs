/*
 * Empty-pallet stock reply with only the inherited SRes status fields.
 */
namespace wms.dto.response.fj
{
    public class FJBuildEmptyPalletsStockResponse : SRes
    {
    }
}
