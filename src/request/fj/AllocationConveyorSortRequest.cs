/*
 * Plain pair of strings, a BarCode and an EquNo, with no base class and no validation attributes.
 */
namespace wms.dto.request.fj
{
    public class AllocationConveyorSortRequest
    {
        public string BarCode { get; set; }
        public string EquNo { get; set; }
    }
}
