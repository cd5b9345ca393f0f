namespace wms.dto.request.fj
{
    /// <summary>
    /// Machine data pushed in. Every field is a string, including CreateTime, whose comment gives
    /// the format yyyy-MM-ddTHH:mm:sszzz. Nothing here parses or checks that format, so a bad value
    /// is kept as text.
    /// </summary>
    public class SyncMachineInfoRequest
    {
        /// <summary>
        /// 数据类型 转载方向
        /// </summary>
        public string VehicleDirection { get; set; }
        /// <summary>
        /// 数据类型 机器类型编码
        /// </summary>
        public string MachineTypeCode { get; set; }
        /// <summary>
        /// 数据类型 机器状态
        /// </summary>
        public string MachineStatus { get; set; }
        /// <summary>
        /// 数据类型 机器名字
        /// </summary>
        public string MachineName { get; set; }
        /// <summary>
        /// 数据类型 机器编码
        /// </summary>
        public string MachineCode { get; set; }
        /// <summary>
        /// 数据类型 创建时间 yyyy-MM-ddTHH:mm:sszzz
        /// </summary>
        public string CreateTime { get; set; }
        /// <summary>
        /// 数据类型 拉线
        /// </summary>
        public string WholeBackLogCode { get; set; }
        /// <summary>
        /// 数据类型 拉线
        /// </summary>
        public string LineCode { get; set; }
        /// <summary>
        /// 数据类型 机器类型名称
        /// </summary>
        public string MachineTypeName { get; set; }
        /// <summary>
        /// 数据类型 输入 - WholeBackLog/
        /// </summary>
        public string InputCode { get; set; }
        /// <summary>
        /// 数据类型 拉线名称
        /// </summary>
        public string LineName { get; set; }
    }
}
