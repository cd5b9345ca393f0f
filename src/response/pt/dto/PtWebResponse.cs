using System;
using System.Runtime.CompilerServices;
using System.Security;

namespace wms.dto.response.pt.dto
{
    /// <summary>
    /// Declares no members.
    /// </summary>
    public class PtWebResponse
    {
    }

    /// <summary>
    /// 基础模型
    /// </summary>
    public class PtModel
    {

        /// <summary>
        /// 主键
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string AddWho { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string EditWho { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime EditTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 预留1
        /// </summary>
        public string Default1 { get; set; }
        /// <summary>
        /// 预留2
        /// </summary>
        public string Default2 { get; set; }
        /// <summary>
        /// 预留3
        /// </summary>
        public string Default3 { get; set; }
        /// <summary>
        /// 预留4
        /// </summary>
        public string Default4 { get; set; }
        /// <summary>
        /// 预留5
        /// </summary>
        public string Default5 { get; set; }
    }

    /// <summary>
    /// Document header row. DownQty and DownErrReason record dispatch attempts; IsStop defaults to
    /// false.
    /// </summary>
    public class PtDocumentsResponse : PtModel
    {
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 请求计划单号
        /// </summary>
        public string ReqNo { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string DocNo { get; set; }
        /// <summary>
        /// 单据类型编号
        /// </summary>
        public string TypeCode { get; set; }
        /// <summary>
        /// 单据状态编号
        /// </summary>
        public string StateCode { get; set; }
        /// <summary>
        /// 库内单据下发次数
        /// </summary>
        public int DownQty { get; set; }
        /// <summary>
        /// 库内单据下发失败原因
        /// </summary>
        public string DownErrReason { get; set; }
        /// <summary>
        /// 是否暂停下发
        /// </summary>
        public bool IsStop { get; set; } = false;
    }

    /// <summary>
    /// Document line row. ProductTime defaults to DateTime.MinValue when not set.
    /// </summary>
    public class PtDocumentsdetailList : PtModel
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        public string InDocsNo { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string SuppCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string SuppName { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// RFID编号
        /// </summary>
        public string RFIDBarCode { get; set; }
        /// <summary>
        /// 容器编号
        /// </summary>
        public string InvBarCode { get; set; }
        /// <summary>
        /// 是否加急
        /// </summary>
        public bool IsFast { get; set; }
        /// <summary>
        /// 考核量
        /// </summary>
        public decimal CaQty { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string MatName { get; set; }
        /// <summary>
        /// 库位编号
        /// </summary>
        public string Location { get; set; }
        /// <summary>
        /// 物料状态
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// 锅号
        /// </summary>
        public string BoilerNo { get; set; }
        /// <summary>
        /// 包装号 
        /// </summary>
        public string PackNo { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string RodBarCode { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime ProductTime { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Qty { get; set; }
    }
}
