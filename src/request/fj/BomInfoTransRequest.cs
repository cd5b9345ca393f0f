/*
 * Request with a BillCode, ProMatCode and BomCode, plus a MaterList in which each entry gives a
 * MatCode and an integer Count.
 */
using System.Collections.Generic;

namespace wms.dto.request.fj
{
    public class BomInfoTransRequest : BaseRequest
    {
        public string BillCode { get; set; }
        public string ProMatCode { get; set; }
        public string BomCode { get; set; }
        public List<BomInfoTransRequestItem> MaterList { get; set; }
    }

    public class BomInfoTransRequestItem
    {
        public string MatCode { get; set; }
        public int Count { get; set; }
    }


}
