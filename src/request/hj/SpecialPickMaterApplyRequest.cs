/*
 * Request for a special material pick, derived from BaseRequest, with five required strings:
 * barcode, RFID, material code, work position code and warehouse code.
 */
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.hj
{
    /// <summary>
    /// Required fails on a null or empty string by default, and the {0} placeholder reports which
    /// property failed.
    /// </summary>
    public class SpecialPickMaterApplyRequest : BaseRequest
    {

        /// <summary>
        /// 铜杆条码
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string MatBarCode { get; set; }
        /// <summary>
        /// RFID
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string RFID { get; set; }
        /// <summary>
        /// 铜杆编码
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string MatCode { get; set; }
        /// <summary>
        /// 工作位编码
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string WbCode { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string WareCode { get; set; }
     
    }
}
