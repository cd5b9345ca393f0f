using System.ComponentModel.DataAnnotations;

namespace wms.dto.request
{
    /// <summary>
    /// 获取巷道通行优先级入参
    /// </summary>
    public class GetTunnelPriorityListRequest
    {
        /// <summary>
        /// 任务编号
        /// </summary>
        public int TaskNum { get; set; }

        /// <summary>
        /// 业务类型（入库=5，出库=2，移库=3，混线出入库工位=9，混线库内移库=10）
        /// </summary>
        public string Memo1 { get; set; }

        /// <summary>
        /// 提示信息.库内移库_WMS是否能做判断是否回车
        /// </summary>
        public string Memo2 { get; set; }

    }
}
