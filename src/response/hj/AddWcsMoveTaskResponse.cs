namespace wms.dto.response.hj
{
    /// <summary>
    /// ResType defaults to 0, which means success, so it must be set explicitly on connection
    /// failure.
    /// </summary>
    public class AddWcsMoveTaskResponse
    {
        /// <summary>
        /// 库位巷道
        /// </summary>
        public string CellNo { get; set; }
        /// <summary>
        /// 连接状态 0：成功 1：连接错误
        /// </summary>
        public int ResType { set; get; } = 0;
    }
}
