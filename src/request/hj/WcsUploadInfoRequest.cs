namespace wms.dto.request.hj
{
    /// <summary>
    /// Upload from the control system. TaskCode is the int task number and Weight is the measured
    /// weight.
    /// </summary>
    public class WcsUploadInfoRequest
    {
        /// <summary>
        /// 任务码
        /// </summary>
        public int TaskCode { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// RFID
        /// </summary>
        public string RFID { get; set; }
	}
}
