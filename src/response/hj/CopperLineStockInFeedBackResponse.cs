/*
 * Copper-line stock-in feedback reply carrying only SRes status fields.
 */
namespace wms.dto.response.hj
{
    public class CopperLineStockInFeedBackResponse : SRes
    {
    }
}
