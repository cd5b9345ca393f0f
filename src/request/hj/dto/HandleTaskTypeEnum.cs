namespace wms.dto.request.hj.dto
{
    /// <summary>
    /// 任务类型
    /// </summary>
    public enum HandleTaskTypeEnum
    {
        /// <summary>
        /// 完成
        /// </summary>
        完成任务 = 99,

        /// <summary>
        /// 取消任务
        /// </summary>
        取消任务 = 106,
    }
}
