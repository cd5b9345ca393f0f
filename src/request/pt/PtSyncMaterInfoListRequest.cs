namespace wms.dto.request.pt
{
    /// <summary>
    /// 物料信息请求参数
    /// </summary>
    public class PtSyncMaterInfoListRequest:BaseRequest
    {
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MatCode { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string MatName { get; set; }

        /// <summary>
        /// 物料短描述
        /// </summary>
        public string MatShortDesc { get; set; }

        /// <summary>
        /// 物料完整描述
        /// </summary>
        public string MatFullDesc { get; set; }

        /// <summary>
        /// 物料附加描述
        /// </summary>
        public string MatExtDesc { get; set; }

        /// <summary>
        /// 物料英文描述
        /// </summary>
        public string MatEnName { get; set; }

        /// <summary>
        /// 物料头码
        /// </summary>
        public string LeafTypeCode { get; set; }

        /// <summary>
        /// 物料头码名称
        /// </summary>
        public string LeafTypeName { get; set; }
        /// <summary>
        /// 物料中间码
        /// </summary>
        public string MidTypeCode { get; set; }
        /// <summary>
        /// 物料中间码名称
        /// </summary>
        public string MidTypeName { get; set; }
        /// <summary>
        /// 物料叶码
        /// </summary>
        public string HeadTypeCode { get; set; }

        /// <summary>
        /// 物料叶码名称
        /// </summary>
        public string HeadTypeName { get; set; }

        /// <summary>
        /// 型号规格
        /// </summary>
        public string Describe { get; set; }

        /// <summary>
        /// 执行标准
        /// </summary>
        public string Texture { get; set; }

        /// <summary>
        /// 详细图号
        /// </summary>
        public string FigureNo { get; set; }

        /// <summary>
        /// 分公司编码
        /// </summary>
        public string ComCode { get; set; }

        /// <summary>
        /// 分公司名称
        /// </summary>
        public string ComName { get; set; }

        /// <summary>
        /// 计算单位
        /// </summary>
        public string CalcUnit { get; set; }
        /// <summary>
        /// 库存单位
        /// </summary>
        public string StockUnit { get; set; }
        /// <summary>
        /// 是否是暂挂料
        /// </summary>
        public bool IsHold { get; set; }

        /// <summary>
        /// 暂扣时长
        /// </summary>
        public decimal HoldDuration { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string WeightUnit { get; set; }

        /// <summary>
        /// 单位重量
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// 物料编码变更时间
        /// </summary>
        public string UpdatedTime { get; set; }
    }
}
