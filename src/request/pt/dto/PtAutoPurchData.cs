/*
 * Holds one string value, Type, as the entire request payload.
 */
using System;

namespace wms.dto.request.pt.dto
{
    public class PtAutoPurchData
    {

        /// <summary>
        /// 司盘条形码
        /// </summary>
        public string Type { get; set; }
    }
}
