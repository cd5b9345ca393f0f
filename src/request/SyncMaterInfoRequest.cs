using System;

namespace wms.dto.request
{
    /// <summary>
    /// 物料信息同步请求参数
    /// </summary>
    public class SyncMaterInfoRequest : BaseRequest
    {
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MatCode { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 分页index
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 分页size
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// 同步类型
        /// </summary>
        public int SyncType { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; } = DateTime.Parse("1900-1-1");

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; } = DateTime.Parse("1900-1-1");
    }
}
