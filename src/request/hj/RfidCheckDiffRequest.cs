/*
 * Reports an RFID mismatch through six required strings: the RFID read, the original RFID, the
 * task number, an error message, the error location and the start location.
 */
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.hj
{
    public class RfidCheckDiffRequest
    {
        /// <summary>
        /// 卷盘号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string RFID { get; set; }
        /// <summary>
        /// 物料条码
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string OrgRFID { get; set; }
        /// <summary>
        /// 任务号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string TaskNo { get; set; }
        /// <summary>
        /// ErrMsg has no summary but is required like the others, so Required rejects null and, by
        /// default, an empty string.
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string ErrMsg { get; set; }
        /// <summary>
        /// 货位号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string ErrLoc { get; set; }
        /// <summary>
        /// 起始货位
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string StartLoc { get; set; }



    }
}
