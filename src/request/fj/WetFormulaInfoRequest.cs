using System.Collections.Generic;

namespace wms.dto.request.fj
{
    /// <summary>
    /// Wet drawing formula. MaterialCode and MaterialName hold the material set as single strings.
    /// FeedList lists each input-to-output pairing. Only Remark is nullable.
    /// </summary>
    public class WetFormulaInfoRequest : BaseRequest
    {
        /// <summary>
        /// 配方代码-PT  （必填项）
        /// </summary>
        public string FeedCode { get; set; }
        /// <summary>
        /// 配方名称-PT （必填项）
        /// </summary>
        public string FeedName { get; set; }
        /// <summary>
        /// 物料编码-集合（必填项）
        /// </summary>
        public string MaterialCode { get; set; }
        /// <summary>
        /// 物料名称-集合（必填项）
        /// </summary>
        public string MaterialName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
        /// <summary>
        /// 明细
        /// </summary>
        public List<WetFormulaInfoItem> FeedList { get; set; }
    }

    /// <summary>
    /// Count is decimal, so it can hold a fractional quantity. Nothing here forbids zero or
    /// negative values.
    /// </summary>
    public class WetFormulaInfoItem
    {
        /// <summary>
        /// 输入物料编码（必填项）
        /// </summary>
        public string OutMaterialCode { get; set; }
        /// <summary>
        /// 物料编码-集合（必填项）
        /// </summary>
        public string InMaterialCode { get; set; }
        /// <summary>
        /// 数量（必填项）
        /// </summary>
        public decimal Count { get; set; }
    }
}
