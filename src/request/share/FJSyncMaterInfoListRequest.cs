using System;
using System.Collections.Generic;

namespace wms.dto.request.share
{
    /// <summary>
    /// 方家铺原材料请求参数
    /// </summary>
    public class FJSyncMaterInfoListRequest:BaseRequest
    {
        /// <summary>
        /// Raw material records from the sender. This list has no default, so handlers must allow
        /// for null.
        /// </summary>
        public List<FJSyncMaterInfoListRequestItem> ListInfo { get; set; }
    }

    /// <summary>
    /// One material record. The linear density limits and target are decimals and nothing here
    /// checks that minimum is at most target and target at most maximum. Mono holds the length.
    /// SpoolCode carries the spool type, as its summary says. UpdatedTime is a DateTime, unlike the
    /// string field of the same name in the other sync shapes.
    /// </summary>
    public class FJSyncMaterInfoListRequestItem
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
        /// 型号规格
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
        /// 工序强度
        /// </summary>
        public string ProStre { get; set; }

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
        /// 镀层
        /// </summary>
        public string Plating { get; set; }

        /// <summary>
        /// 镀层质量
        /// </summary>
        public decimal PlatingWeight { get; set; }

        /// <summary>
        /// 镀层连续性
        /// </summary>
        public decimal PlatingConQty { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        public decimal Mono { get; set; }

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
        /// 线盘类型
        /// </summary>
        public string SpoolCode { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdatedTime { get; set; }
    }
}
