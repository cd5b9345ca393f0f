using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt.dto
{
    /// <summary>
    /// WCS提交执行完成请求参数
    /// </summary>
    public class WcsProductionOutRequest: BaseRequest
    {
        /// <summary>
        /// 终点设备号
        /// </summary>
        public string Endquip { get; set; }
    }
}
