namespace wms.dto.request.hj
{
    /// <summary>
    /// Transfer instruction for the vehicle control system. The spool is identified by RFID and
    /// moved between two WMS cells.
    /// </summary>
    public class CopperLineAgvTaskToRcsRequest
    {
        /// <summary>
        /// 料筒RFID码
        /// </summary>
        public string RFID { get; set; }

        /// <summary>
        /// 开始WMS-CELL
        /// </summary>
        public string StartPos { get; set; }

        /// <summary>
        /// 目标WMS-CELL
        /// </summary>
        public string EndPos { get; set; }
	}
}
