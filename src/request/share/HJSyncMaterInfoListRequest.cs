using System.Collections.Generic;

namespace wms.dto.request.share
{
    /// <summary>
    /// 黄骅原材料请求参数
    /// </summary>
    public class HJSyncMaterInfoListRequest:BaseRequest
    {
       
        /// <summary>
        /// Batch id for this sync. It gets no Required check, unlike the ReqId in the stock change
        /// requests.
        /// </summary>
        public string ReqId { get; set; }
        /// <summary>
        /// Nullable annotation: a missing list is expected, so read it with a null check.
        /// </summary>
        public List<HJSyncMaterInfoListRequestItem>? ListInfo { get; set; }
    }

    /// <summary>
    /// One material record. UpdateType 1 means add and 2 means update. UpdatedTime is plain text,
    /// so any date format is passed through as sent.
    /// </summary>
    public class HJSyncMaterInfoListRequestItem:BaseRequest
    {
        /// <summary>
        /// 1 新增   2 更新
        /// </summary>
        public int UpdateType { get; set; }

        /// <summary>
        /// 物料编号
        /// </summary>
        public string MatCode { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string MatName { get; set; }

        /// <summary>
        /// 头类型编码（物料头码）
        /// </summary>
        public string HeadTypeCode { get; set; }

        /// <summary>
        /// 叶类型编码（物料叶码）
        /// </summary>
        public string LeafTypeCode { get; set; }

        /// <summary>
        /// 型号规格
        /// </summary>
        public string Describe { get; set; }

        /// <summary>
        /// 执行标准
        /// </summary>
        public string Strength { get; set; }

        /// <summary>
        /// 镀层类别
        /// </summary>
        public string Plating { get; set; }

        /// <summary>
        /// 锌层质量    预留
        /// </summary>
        public decimal PlatingWeight { get; set; }

        /// <summary>
        /// 镀层连续性
        /// </summary>
        public decimal PlatingConQty { get; set; }

        /// <summary>
        /// 线密度目标值
        /// </summary>
        public decimal Linear { get; set; }

        /// <summary>
        /// 是否是暂挂料
        /// </summary>
        public bool IsHold { get; set; }

        /// <summary>
        /// 暂挂时长
        /// </summary>
        public decimal HoldDuration { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string WeightUnit { get; set; }

        /// <summary>
        /// 更新时间（定期同步）
        /// </summary>
        public string UpdatedTime { get; set; }
    }

}
