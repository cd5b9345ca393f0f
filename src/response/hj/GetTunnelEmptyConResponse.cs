/*
 * Pairs a tunnel number with a count; not an SRes reply.
 */
namespace wms.dto.response.hj
{
    public class GetTunnelEmptyConResponse
    {
        public int Tunnel { get; set; }
        public int Count { get; set; }
    }
}
