/*
 * Wet-line back-in feedback reply holding only SRes status fields.
 */
namespace wms.dto.response.hj
{
    public class WetLineBackInFeedBackResponse : SRes
    {
    }
}
