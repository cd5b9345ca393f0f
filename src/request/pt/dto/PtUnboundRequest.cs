using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt.dto
{
    /// <summary>
    /// 解绑请求
    /// </summary>
    public class PtUnboundRequest
    {

        /// <summary>
        /// 设备编号
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]

        public string Equip { get; set; }


    }
}
