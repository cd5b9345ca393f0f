using System.Collections.Generic;

namespace wms.dto.request.hj.dto
{
    /// <summary>
    /// Storage-zone query filter. WareId is a plain long, so an unset value arrives as zero rather
    /// than null.
    /// </summary>
    public class WareZoneRequest: BaseRequest
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public long WareId { get; set; }
        /// <summary>
        ///是 或 否 数据字典
        /// </summary>
        public string WZoneState { get; set; }
    }

    /// <summary>
    /// Location query filter. LocationType and Tunnel are non-nullable ints, so zero is
    /// indistinguishable from "not given".
    /// </summary>
    public class WareLocationRequest : BaseRequest
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public int LocationType { get; set; }
        public int Tunnel { get; set; }
        public string WareCode { get; set; }
    }
    /// <summary>
    /// Unit-of-measure query filter holding the primary and secondary unit codes.
    /// </summary>
    public class BaseUnitRequest : BaseRequest
    {
        public string Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// 主单位代码
        /// </summary>
        public string PrimaryUnit { get; set; }
        /// <summary>
        /// 副单位代码
        /// </summary>
        public string DeputyUnit { get; set; }
    }

    /// <summary>
    /// Material query filter. IsHold is nullable so a query can leave it out, but HoldDuration and
    /// PlatingWeight default to zero when absent.
    /// </summary>
    public class BaseMaterRequest : BaseRequest
    {
        /// <summary>
        /// 物料代码.JC-669839
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 物料名称.规格型号.分配金线
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 允许超时入库.规格型号.分配金线[允许入库]
        /// </summary>
        public bool? IsHold { get; set; }
        /// <summary>
        /// 允许入库时效分钟数.规格型号.分配金线[允许入库间隔时间(分)]
        /// </summary>
        public decimal HoldDuration { get; set; }
        /// <summary>
        /// 铜线线径.规格型号.分配金线[基材线径(mm)]
        /// </summary>
        public string Strength { get; set; }
        /// <summary>
        /// 线材镀层.规格型号.分配金线[镀层/材质]
        /// </summary>
        public string Plating { get; set; }
        /// <summary>
        /// 镀银层厚度.规格型号.分配金线[镀层厚度]
        /// </summary>
        public decimal PlatingWeight { get; set; }
    }

    /// <summary>
    /// Bar-code query filter; each code field is independent and optional.
    /// </summary>
    public class BaseBarCodeRequest : BaseRequest
    {
        /// <summary>
        /// 物料代码
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 工字轮编码
        /// </summary>
        public string HWBarCode { get; set; }
        /// <summary>
        /// RFID编码
        /// </summary>
        public string RFIDBarCode { get; set; }
        /// <summary>
        /// 供应商批次
        /// </summary>
        public string InDocsNo { get; set; }
    }

    /// <summary>
    /// Report query filter. Tunnel is a string here while TaskRequest uses an int, so values are
    /// not interchangeable between the two.
    /// </summary>
    public class ReportRequest : BaseRequest
    {
        /// <summary>
        /// RFID编码
        /// </summary>
        public string RFID { get; set; }
        /// <summary>
        /// 工字轮规格
        /// </summary>
        public string HWSpec { get; set; }
        /// <summary>
        /// 产品等级
        /// </summary>
        public string Grade { get; set; }
        /// <summary>
        /// 入库单据号
        /// </summary>
        public string ExecDocsNo { get; set; }
        /// <summary>
        /// 摆放位置编号
        /// </summary>
        public string PutLocNo { get; set; }
        /// <summary>
        /// 任务号
        /// </summary>
        public int TaskCode { get; set; }
        /// <summary>
        /// 入库巷道
        /// </summary>
        public string Tunnel { get; set; }
        /// <summary>
        /// 起始位置
        /// </summary>
        public string StartPoint { get; set; }
        /// <summary>
        /// 目标地址
        /// </summary>
        public string EndPoint { get; set; }
        /// <summary>
        /// 位置
        /// </summary>
        public string Location { get; set; }
        /// <summary>
        /// 容器条码
        /// </summary>
        public string ContGrpBarCode { get; set; }
        /// <summary>
        /// 材料号
        /// </summary>
        public string InvBarCode { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 时效时间
        /// </summary>
        public decimal? HoldDuration { get; set; }
    }

    /// <summary>
    /// Task query filter. TaskCode, TaskType, TaskState and Tunnel are ints, so zero is the unset
    /// value and cannot be told apart from a real zero.
    /// </summary>
    public class TaskRequest : BaseRequest
    {
        /// <summary>
        /// 任务号
        /// </summary>
        public int TaskCode { get; set; }
        /// <summary>
        /// 任务类型
        /// </summary>
        public int TaskType { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>
        public int TaskState { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }
        /// <summary>
        /// 起始位置
        /// </summary>
        public string StartPoint { get; set; }
        /// <summary>
        /// 目标位置
        /// </summary>
        public string EndPoint { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 容器条码
        /// </summary>
        public string ContGrpBarCode { get; set; }
        /// <summary>
        /// 巷道
        /// </summary>
        public int Tunnel { get; set; }
        /// <summary>
        /// 业务类型代码
        /// </summary>
        public string BusType { get; set; }
        /// <summary>
        /// 带字母的单据号
        /// </summary>
        public string DocCode { get; set; }
    }
    /// <summary>
    /// Document query filter. The lowercase location property serializes under that exact name.
    /// </summary>
    public class DocumentsRequest : BaseRequest
    {
        /// <summary>
        /// 单据号
        /// </summary>
        public string DocsNo { get; set; }
        /// <summary>
        /// 单据类型代码
        /// </summary>
        public string TypeCode { get; set; }
        /// <summary>
        /// 单据状态代码
        /// </summary>
        public string StateCode { get; set; }
        /// <summary>
        /// RFID编码
        /// </summary>
        public string Rfid { get; set; }
        /// <summary>
        /// 备料位置
        /// </summary>
        public string location { get; set; }
        /// <summary>
        /// 计划单号
        /// </summary>
        public string ReqNo { get; set; }
    }

    /// <summary>
    /// Stock query filter. GroupSate keeps its spelling as the wire name, so renaming it breaks
    /// existing senders.
    /// </summary>
    public class StockRequest : BaseRequest
    {
        /// <summary>
        /// RFID编码
        /// </summary>
        public string RFID { get; set; }
        /// <summary>
        /// 工字轮规格
        /// </summary>
        public string HWSpec { get; set; }
        /// <summary>
        /// 产品等级
        /// </summary>
        public string Grade { get; set; }
        /// <summary>
        /// 入库巷道
        /// </summary>
        public string Tunnel { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        public string Location { get; set; }
        /// <summary>
        /// 容器条码
        /// </summary>
        public string ContGrpBarCode { get; set; }
        /// <summary>
        /// 材料号
        /// </summary>
        public string InvBarCode { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 时效时间
        /// </summary>
        public decimal? HoldDuration { get; set; }
        /// <summary>
        /// 容器组状态
        /// </summary>
        public int GroupSate { get; set; }
    }

    /// <summary>
    /// Manual task request; Location is a list, so one request can name several locations for a
    /// single business type.
    /// </summary>
    public class ManualTaskRequest
    {
        public List<string> Location { get; set; }
        public string BusType { get; set; }
    }

    /// <summary>
    /// Pairs a title with a code for an export.
    /// </summary>
    public class ExportModel
    {
        public string Title { get; set; }
        public string Code { get; set; }
    }
    /// <summary>
    /// Equip is the only field and is required, so model validation rejects a request that omits
    /// it.
    /// </summary>
    public class UnboundRequest
    {
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "{0} 不可为空")]
        public  string Equip { get; set; }
    }
    /// <summary>
    /// BusType defaults to zero when the sender leaves it out. RFIDBarCode may carry several codes
    /// for one piece of equipment.
    /// </summary>
    public class PdaRfidRequest
    {
        /// <summary>
        /// 任务类型
        /// </summary>
        public int BusType { get; set; } = 0;
        /// <summary>
        /// 条码
        /// </summary>
        public List<string>  RFIDBarCode { get; set; }
        public string Equip { get; set; }
    }
    /// <summary>
    /// The lowercase info property serializes under that exact name.
    /// </summary>
    public class ErrorInfoRequest
    {
        public string info { get; set; }
    }
    /// <summary>
    /// Names an RFID together with the start and end equipment for one move.
    /// </summary>
    public class AgvTaskInfoRequest
    {
        public string Rfid { get; set; }
        public string StartEquip { get; set; }
        public string EndEquip { get; set; }
    }
    /// <summary>
    /// Applies one State to every task number in TaskNo; an empty list means no task is touched.
    /// </summary>
    public class CancelTaskRequest
    {
        public List<int> TaskNo { get; set; }
        public HandleTaskTypeEnum State { get; set; }
    }
}
