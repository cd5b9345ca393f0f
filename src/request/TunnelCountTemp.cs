namespace wms.dto.request
{
    /// <summary>
    /// 巷道数量统计
    /// </summary>
    public class TunnelCountTemp
    {
        /// <summary>
        /// 巷道
        /// </summary>
        public string Tunnel { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 占比
        /// </summary>
        public decimal Proportion { get; set; }
    }
}
