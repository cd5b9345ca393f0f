/*
 * Request whose constructor takes the warehouse code, equipment code and device, in that order,
 * and assigns each to its matching property.
 */
namespace wms.dto.request.fj
{
    public class RingApplyPalletizingStockOutRequest : BaseRequest
    {
        /// <summary>
        /// No parameterless constructor is declared, so callers must supply all three values; the
        /// setters still allow changing them afterward.
        /// </summary>
        public RingApplyPalletizingStockOutRequest(string wareHouseCode, string equCode,string device)
        {
            WareHouseCode = wareHouseCode;
            EquCode = equCode;
            Device = device;
        }

        public string WareHouseCode { get; set; }
        public string EquCode { get; set; }
        public string Device { get; set; }

    }
}
