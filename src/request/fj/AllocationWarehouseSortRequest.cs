/*
 * Holds one integer TaskCount and nothing else; if it is never set, it reads as zero.
 */
namespace wms.dto.request.fj
{
    public class AllocationWarehouseSortRequest
    {
        public int TaskCount { get; set; }
    }
}
