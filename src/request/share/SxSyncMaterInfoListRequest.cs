using System.Collections.Generic;

namespace wms.dto.request.share
{
    /// <summary>
    /// 王庄线盘请求参数
    /// </summary>
    public class SxSyncMaterInfoListRequest:BaseRequest
    {
        /// <summary>
        /// Spool material records. The list is marked nullable, so a missing list must be handled.
        /// </summary>
        public List<SxSyncMaterInfoListRequestItem>? ListInfo { get; set; }
    }

    /// <summary>
    /// One spool material definition. It holds process data such as oil amount, lay ratio and
    /// direction, the linear density limits and target, and plating. ProMix, CumIndex and SelIndex
    /// are strings even though they read as numbers, so they keep exact text. The decimal fields
    /// default to zero when absent, which cannot be told apart from a real zero.
    /// </summary>
    public class SxSyncMaterInfoListRequestItem
    {
        /// <summary>
        /// 物料编号
        /// </summary>
        public string MatCode { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string MatName { get; set; }

        /// <summary>
        /// 物料描述
        /// </summary>
        public string Describe { get; set; }

        /// <summary>
        /// 工序编码
        /// </summary>
        public string ProCode { get; set; }

        /// <summary>
        /// 工序名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 单盘长度
        /// </summary>
        public decimal Length { get; set; }

        /// <summary>
        /// 涂油量
        /// </summary>
        public decimal OilQty { get; set; }

        /// <summary>
        /// 工序涂油类型
        /// </summary>
        public string LubType { get; set; }

        /// <summary>
        /// 线间距
        /// </summary>
        public decimal LineSpace { get; set; }

        /// <summary>
        /// 工序强度
        /// </summary>
        public string ProStre { get; set; }

        /// <summary>
        /// 线型铝股数
        /// </summary>
        public string ProMix { get; set; }

        /// <summary>
        /// 工序描述
        /// </summary>
        public string ProDescribe { get; set; }

        /// <summary>
        /// 绞合节径比
        /// </summary>
        public decimal LayLength { get; set; }

        /// <summary>
        /// 绞合方向
        /// </summary>
        public string LayDirect { get; set; }

        /// <summary>
        /// 线密度上限
        /// </summary>
        public decimal LinearMax { get; set; }

        /// <summary>
        /// 线密度下限
        /// </summary>
        public decimal LinearMin { get; set; }

        /// <summary>
        /// 线密度目标值
        /// </summary>
        public decimal LinearTar { get; set; }

        /// <summary>
        /// 是否是暂挂料
        /// </summary>
        public bool IsHold { get; set; }

        /// <summary>
        /// 暂挂时长
        /// </summary>
        public decimal HoldDuration { get; set; }

        /// <summary>
        /// 线盘材质
        /// </summary>
        public string SpoolType { get; set; }

        /// <summary>
        /// 线盘名称
        /// </summary>
        public string SpoolName { get; set; }

        /// <summary>
        /// 镀层
        /// </summary>
        public string Plating { get; set; }

        /// <summary>
        /// 累计线写的指数
        /// </summary>
        public string CumIndex { get; set; }

        /// <summary>
        /// 选线时割线系数
        /// </summary>
        public string SelIndex { get; set; }

        /// <summary>
        /// 镀层质量
        /// </summary>
        public decimal PlatingWeight { get; set; }
    }

}
