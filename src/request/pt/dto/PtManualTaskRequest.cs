using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt.dto
{
    /// <summary>
    /// 生产web端手动操作任务入参
    /// </summary>
    public class PtManualTaskRequest
    {
        /// <summary>
        /// 途经点位列表--暂时只有一条 [shuttle1101]
        /// </summary>
        public List<string> Location { get; set; }
        /// <summary>
        /// 终点
        /// </summary>
        [Required(ErrorMessage = "{0} 参数不可为空")]
        public string EndPoint { get; set; }
        /// <summary>
        /// 业务类型(5：入库，2：出库)
        /// </summary>
        public string BusType { get; set; }
        
    }
}
