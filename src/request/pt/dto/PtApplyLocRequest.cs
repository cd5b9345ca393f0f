using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt.dto
{
    /// <summary>
    /// Request for free locations. Size is the count wanted and IsMove marks a relocation, false by
    /// default. The warehouse id property is spelled WarehuoseId, and that spelling is its JSON
    /// name.
    /// </summary>
    public class PtApplyLocRequest
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public long WarehuoseId { get; set; }

        /// <summary>
        /// 申请数量
        /// </summary>
        public int Size { get; set; }

        /// <summary>
        /// 巷道
        /// </summary>
        public int TunnelNum { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        public long MaterialId { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        public string MaterialCode { get; set; }

        /// <summary>
        /// 是否为移库
        /// </summary>
        public bool IsMove { get; set; } = false;
    }
}
