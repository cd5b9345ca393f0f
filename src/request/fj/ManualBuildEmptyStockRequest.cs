/*
 * Carries a barcode and a group capacity, Count, which stays 5 unless the caller sets it.
 */
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.fj
{
    public class ManualBuildEmptyStockRequest : BaseRequest
    {
        /// <summary>
        /// 工字轮料盘条码
        /// </summary>
        public string ContGrpBarCode { get; set; }

        /// <summary>
        /// 组盘能力
        /// </summary>
        public int Count { get; set; } = 5;
    }
}
