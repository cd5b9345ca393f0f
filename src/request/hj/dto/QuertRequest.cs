/*
 * Filter with Code, Name, WareState, WareType and FactoryNo strings, inheriting the AddTime and
 * EditTime lists and the paging fields, which default to PageIndex 1 and PageSize 10.
 */
namespace wms.dto.request.hj.dto
{
    public class QuertRequest : BaseRequest
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string WareState { get; set; }
        public string WareType { get; set; }
        public string FactoryNo { get; set; }
    }


}
