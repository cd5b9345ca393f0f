/*
 * Request carrying a list of barcodes; the list is null unless set.
 */
using System.Collections.Generic;

namespace wms.dto.request.hj
{
    public class GetBarCodeInfoRequest
    {
        /// <summary>
        /// 条码列表
        /// </summary>
        public List<string> BarCodeList { get; set; }
    }
}
