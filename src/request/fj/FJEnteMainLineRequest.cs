/*
 * Carries the IShapedWheelCodes list together with the equNo of the scanner that reported it;
 * nothing here rejects an empty or null list.
 */
using System.Collections.Generic;

namespace wms.dto.request.fj
{
    public class FJEnteMainLineRequest : BaseRequest
    {

        /// <summary>
        /// SOCKET上报的I型轮条码
        /// </summary>
        public List<string> IShapedWheelCodes { get; set; }

        /// <summary>
        /// 当前扫码枪编号
        /// </summary>
        public string equNo { get; set; }
    }
}
