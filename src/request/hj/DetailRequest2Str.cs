/*
 * Holds an identifier as a string that defaults to "0".
 */
namespace wms.dto.request.hj
{
    public class DetailRequest2Str
    {
        public string Id { get; set; } = "0";
    }
}
