/*
 * Shared request and response shapes for warehouse, material, barcode and document records. Model
 * holds audit fields for who added or edited a record and when, a remark and five spare string
 * slots. AddModel, UpdateMaterEntity, UpdateBarcodeEntity, DocumentsResponse and
 * DocumentsdetailList all derive from Model, so each carries those fields. Only AddModel has
 * validation attributes, on Code and Name. DetailsRequest and DetailRequest pick records by id,
 * and the rest carry plain values with no logic.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.hj.dto
{
    /// <summary>
    /// Base for the entity shapes here. Id is a 64-bit key. AddTime and EditTime are non-nullable
    /// DateTime values that read as DateTime.MinValue when a caller leaves them out. The Default1
    /// to Default5 strings are free slots whose meaning the code does not fix.
    /// </summary>
    public class Model
    {
        /// <summary>
        /// Id
        /// </summary>
        public Int64 Id { get; set; }

        /// <summary>
        /// 添加用户
        /// </summary>
        public string AddWho { get; set; }
        /// <summary>
        /// 编辑用户
        /// </summary>
        public string EditWho { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 编辑时间
        /// </summary>
        public DateTime EditTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 默认1
        /// </summary>
        public string Default1 { get; set; }
        /// <summary>
        /// 默认2
        /// </summary>
        public string Default2 { get; set; }
        /// <summary>
        /// 默认3
        /// </summary>
        public string Default3 { get; set; }
        /// <summary>
        /// 默认4
        /// </summary>
        public string Default4 { get; set; }
        /// <summary>
        /// 默认5
        /// </summary>
        public string Default5 { get; set; }

    }

    /// <summary>
    /// Record for adding a location or zone. Code must be present and at most 30 characters, and
    /// Name present and at most 100. The messages fill {0} with the property name and {1} with the
    /// limit, so a 31-character Code fails naming Code and 30. Most numeric fields are nullable, so
    /// null marks a value the caller did not send. WareState starts as "1" unless overridden.
    /// </summary>
    public class AddModel : Model
    {
        /// <summary>
        /// 编码
        /// </summary>
        [Required(ErrorMessage = "{0} 必须填写")]
        [MaxLength(30, ErrorMessage = "{0}长度不可超过{1}")]
        public string Code { get; set; }


        /// <summary>
        /// 姓名
        /// </summary>
        [Required(ErrorMessage = "{0} 必须填写")]
        [MaxLength(100, ErrorMessage = "{0}长度不可超过{1}")]
        public string Name { get; set; }

        /// <summary>
        /// 仓位类型
        /// </summary>
        public string WareType { get; set; }

        /// <summary>
        /// 厂区标记
        /// </summary>
        public string FactoryNo { get; set; }

        /// <summary>
        /// 货位寻址
        /// </summary>
        public Int64? WareAddrID { get; set; }
        /// <summary>
        /// 克隆标记 0：上级 非0：副本
        /// </summary>
        public Int64? WareDbLink { get; set; }
        /// <summary>
        /// 仓位定义
        /// </summary>
        public Int64? WareId { get; set; }
        /// <summary>
        /// 库区状态
        /// </summary>
        public string WZoneState { get; set; }
        /// <summary>
        /// 仓位状态
        /// </summary>
        public string WareState { get; set; } = "1";

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }
        /// <summary>
        /// 库区编码
        /// </summary>
        public string ZoneCode { get; set; }
        /// <summary>
        /// 货位层级(0巷道 1巷道组 2库区 3货位 4料箱 5物料 6批次 7产品 8仓库)
        /// </summary>
        public int? LocationType { get; set; }
        /// <summary>
        /// 巷道
        /// </summary>
        public int? RowDel { get; set; }
        /// <summary>
        /// 入库是否停止
        /// </summary>
        public int? RowStop { get; set; }
        /// <summary>
        /// 是否锁定 0不锁定 1锁定
        /// </summary>
        public int? LocationLock { get; set; }
        /// <summary>
        /// 货位状态(0不可用 1可用 2盘点锁定 3删除)
        /// </summary>
        public int? LocationState { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int? Sort { get; set; }
        /// <summary>
        /// 通道
        /// </summary>
        public int? Tunnel { get; set; }
        /// <summary>
        /// 行
        /// </summary>
        public int? Row { get; set; }
        /// <summary>
        /// 列
        /// </summary>
        public int? Col { get; set; }
        /// <summary>
        /// 层
        /// </summary>
        public int? Layer { get; set; }
        /// <summary>
        /// 深度
        /// </summary>
        public int? Depth { get; set; }
        /// <summary>
        /// 规格(1平铺 2大挂钩 3小挂钩 4半山库 5盘地 6自定义1(小挂钩2) 7自定义2)
        /// </summary>
        public int? Size { get; set; }

        /// <summary>
        /// 货架编码
        /// </summary>
        public string Shelf { get; set; }
        /// <summary>
        /// 桶组ID,0无物料
        /// </summary>
        public Int64? ContGrpID { get; set; }
        /// <summary>
        /// 桶组编码
        /// </summary>
        public string ContGrpBarCode { get; set; }

        /// <summary>
        /// 0否1是
        /// </summary>
        public int? IsEmptyContainer { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public Int64? ZoneId { get; set; }

        /// <summary>
        /// 主单位
        /// </summary>
        public string PrimaryUnit { get; set; }

        /// <summary>
        /// 副单位
        /// </summary>
        public string DeputyUnit { get; set; }

        /// <summary>
        /// 换算单位
        /// </summary>
        public string ConversionUnit { get; set; }

        /// <summary>
        /// 工艺BOM号
        /// </summary>
        public string BomCode { get; set; }

        /// <summary>
        /// 物料代码
        /// </summary>
        public string MaterCode { get; set; }
        /// <summary>
        /// 物料数量
        /// </summary>
        public int? HWCount { get; set; }
        /// <summary>
        /// 0无Bom 1已创Boom
        /// </summary>
        public int? BomStatus { get; set; }
    }

    /// <summary>
    /// Batch request in which Ids selects the records and Status, Flag and Remark carry the change.
    /// Ids is not initialised, so it is null when omitted, and duplicates are not removed here.
    /// </summary>
    public class DetailsRequest
    {

        /// <summary>
        /// ids
        /// </summary>
        public List<Int64> Ids { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 修改标记
        /// </summary>
        public string Flag { get; set; }

        /// <summary>
        /// 修改备注原因
        /// </summary>
        public string Remark { get; set; }


    }

    /// <summary>
    /// Selector for a single record by a numeric Id; DetailRequest2Str carries the same kind of key
    /// as a string.
    /// </summary>
    public class DetailRequest
    {
        /// <summary>
        /// Defaults to 0 when the caller sends no id.
        /// </summary>
        public Int64 Id { get; set; }
    }

    /// <summary>
    /// Material update shape built on Model. Numeric fields are non-nullable decimals and IsHold is
    /// a bool, so omitted values arrive as 0 or false. A receiver therefore cannot tell a missing
    /// value from a real zero.
    /// </summary>
    public class UpdateMaterEntity : Model
    {
        /// <summary>
        /// MatCode and MatName pair the material key with its display name.
        /// </summary>
        public string MatCode { get; set; }
        public string MatName { get; set; }
        /// <summary>
        /// MatShortDesc, MatFullDesc, MatExtDesc and MatEnName are free text with no length check
        /// here.
        /// </summary>
        public string MatShortDesc { get; set; }
        public string MatFullDesc { get; set; }
        public string MatExtDesc { get; set; }
        public string MatEnName { get; set; }
        /// <summary>
        /// A 64-bit group key that defaults to 0 when omitted.
        /// </summary>
        public Int64 MaterGroupId { get; set; }
        /// <summary>
        /// LeafType, MidType and HeadType each come as a code and name pair, and nothing here
        /// checks that a name matches its code.
        /// </summary>
        public string LeafTypeCode { get; set; }
        public string LeafTypeName { get; set; }
        public string MidTypeCode { get; set; }
        public string MidTypeName { get; set; }
        public string HeadTypeCode { get; set; }
        public string HeadTypeName { get; set; }
        public string Describe { get; set; }
        public string Texture { get; set; }
        public string FigureNo { get; set; }
        public string Strength { get; set; }
        public string Plating { get; set; }
        /// <summary>
        /// PlatingWeight and PlatingConQty are decimals that default to 0, unlike the text Plating
        /// above.
        /// </summary>
        public decimal PlatingWeight { get; set; }
        public decimal PlatingConQty { get; set; }
        /// <summary>
        /// Linear sits alongside LinearMax, LinearMin and LinearTar, and no rule here keeps
        /// LinearMin at or below LinearTar and LinearMax.
        /// </summary>
        public decimal Linear { get; set; }
        public string ProCode { get; set; }
        public string ProName { get; set; }
        public string ProStre { get; set; }
        public decimal LinearMax { get; set; }
        public decimal LinearMin { get; set; }
        public decimal LinearTar { get; set; }
        public decimal Mono { get; set; }
        public string SpoolType { get; set; }
        public string SpoolCode { get; set; }
        public decimal Length { get; set; }
        public decimal OilQty { get; set; }
        public string LubType { get; set; }
        public decimal LineSpace { get; set; }
        public decimal LayLength { get; set; }
        public string LayDirect { get; set; }
        public string CumIndex { get; set; }
        public string IsSolder { get; set; }
        /// <summary>
        /// SKUCode and SKUDesc pair a stock keeping unit code with its text.
        /// </summary>
        public string SKUCode { get; set; }
        public string SKUDesc { get; set; }
        public string Tors { get; set; }
        public string PackGroupId { get; set; }
        public string BlackSamp { get; set; }
        public string BlackChk { get; set; }
        /// <summary>
        /// Customer, address and company each arrive as a pair of code and name strings.
        /// </summary>
        public string CustCode { get; set; }
        public string CustName { get; set; }
        public string AddressCode { get; set; }
        public string AddressName { get; set; }
        /// <summary>
        /// Qty, BoxMaxSolder, SpoolMaxSolder and OVC are decimals that default to 0.
        /// </summary>
        public decimal Qty { get; set; }
        public decimal BoxMaxSolder { get; set; }
        public decimal SpoolMaxSolder { get; set; }
        public decimal OVC { get; set; }
        public string DrummLevel { get; set; }
        public string ComCode { get; set; }
        public string ComName { get; set; }
        /// <summary>
        /// CalcUnit and StockUnit are separate unit strings, and no conversion between them happens
        /// here.
        /// </summary>
        public string CalcUnit { get; set; }
        public string StockUnit { get; set; }
        /// <summary>
        /// Weight is paired with WeightUnit, so the number has meaning only together with that unit
        /// string.
        /// </summary>
        public decimal Weight { get; set; }
        public string WeightUnit { get; set; }
        /// <summary>
        /// IsHold and HoldDuration go together, and HoldDuration stays 0 unless set, whatever
        /// IsHold is.
        /// </summary>
        public bool IsHold { get; set; }
        public decimal HoldDuration { get; set; }
    }
    /// <summary>
    /// Barcode inventory update built on Model. Value-type fields default to 0, false or
    /// DateTime.MinValue when omitted.
    /// </summary>
    public class UpdateBarcodeEntity : Model
    {
        /// <summary>
        /// InvBarCode, RodBarCode, HWBarCode and RFIDBarCode are separate barcode strings on the
        /// same record.
        /// </summary>
        public string InvBarCode { get; set; }
        public string InvState { get; set; }
        /// <summary>
        /// InDocsNo and InDocsRowNo point at an inbound document and its row, both as strings.
        /// </summary>
        public string InDocsNo { get; set; }
        public string InDocsRowNo { get; set; }
        public string SuppCode { get; set; }
        public string SuppName { get; set; }
        /// <summary>
        /// Material and warehouse each come as a code string and a 64-bit id, and nothing here
        /// keeps the two in step.
        /// </summary>
        public string MatCode { get; set; }
        public Int64 MatId { get; set; }
        public string WarehouseCode { get; set; }
        public Int64 WarehouseId { get; set; }
        /// <summary>
        /// TotalWtQty, NetWQty and TareWQty are independent decimals with none derived from the
        /// others, so a total of 105 with tare 5 and net 0 is kept as sent.
        /// </summary>
        public decimal TotalWtQty { get; set; }
        public decimal NetWQty { get; set; }
        public decimal TareWQty { get; set; }
        public decimal LengthQty { get; set; }
        public string Batch { get; set; }
        /// <summary>
        /// ProductTime and OneInTime are non-nullable, so an unset time reads as DateTime.MinValue.
        /// </summary>
        public DateTime ProductTime { get; set; }
        public DateTime OneInTime { get; set; }
        public decimal CaQty { get; set; }
        public string RodBarCode { get; set; }
        public string HWBarCode { get; set; }
        public string RFIDBarCode { get; set; }
        public string HWSpec { get; set; }
        public string BoilerNo { get; set; }
        public string PackNo { get; set; }
        public string BrandNo { get; set; }
        public string ExecStd { get; set; }
        public string LicenceNo { get; set; }
        /// <summary>
        /// IsSurplus, IsRework, IsBlack, IsCore, IsFast and IsFail are bools that default to false,
        /// with SilkType as text among them.
        /// </summary>
        public bool IsSurplus { get; set; }
        public bool IsRework { get; set; }
        public string SilkType { get; set; }
        public bool IsBlack { get; set; }
        public bool IsCore { get; set; }
        public bool IsFast { get; set; }
        public bool IsFail { get; set; }
        /// <summary>
        /// FailReason is free text, and no link to IsFail is enforced.
        /// </summary>
        public string FailReason { get; set; }
        public Int32 SolderQty { get; set; }
        public string Grade { get; set; }
        public string Reason { get; set; }
        public bool IsBack { get; set; }
        /// <summary>
        /// The TorsChk fields group a flag, a count, a time, a value and a machine number, and
        /// TorsChkTime reads as DateTime.MinValue if unset.
        /// </summary>
        public bool IsTorsChk { get; set; }
        public Int32 TorsChkQty { get; set; }
        public DateTime TorsChkTime { get; set; }
        public decimal TorsChkValue { get; set; }
        public string TorsChkMacNo { get; set; }
        /// <summary>
        /// ProcessDocsNo, ProductWbNo and ProductLineNo tie the barcode to a process document, a
        /// work position and a line as strings.
        /// </summary>
        public string ProcessDocsNo { get; set; }
        public string ProductWbNo { get; set; }
        public string ProductLineNo { get; set; }
    }
    /// <summary>
    /// Document header on Model, with TypeCode and StateCode as free text. IsStop starts as false,
    /// the same as the bool default, and DownQty starts at 0.
    /// </summary>
    public class DocumentsResponse : Model
    {
        public string WarehouseCode { get; set; }
        public string ReqNo { get; set; }
        public string DocNo { get; set; }
        public string TypeCode { get; set; }

        public string StateCode { get; set; }

        /// <summary>
        /// 停止下发标记
        /// </summary>
        public bool IsStop { get; set; } = false;

        /// <summary>
        /// 表示已经下发多少
        /// </summary>
        public int DownQty { get; set; }

        /// <summary>
        /// 下发错误原因
        /// </summary>
        public string DownErrReason { get; set; }

    }

    /// <summary>
    /// Document detail row on Model that combines material, warehouse and location strings with
    /// IsFast, a bool that defaults to false.
    /// </summary>
    public class DocumentsdetailList : Model
    {
        public string InDocsNo { get; set; }
        public string SuppCode { get; set; }
        public string SuppName { get; set; }
        public string MatCode { get; set; }
        public string WarehouseCode { get; set; }
        public string RFIDBarCode { get; set; }
        public string HWSpec { get; set; }
        public bool IsFast { get; set; }
        public string Grade { get; set; }
        public string MatName { get; set; }
        public string Location { get; set; }
    }

    /// <summary>
    /// Class with no members, so it carries no data.
    /// </summary>
    public class MaterInfoResponse
    {
    }

    /// <summary>
    /// Material summary with no base class and no validation. IsHold defaults to false, and
    /// HoldDuration, PlatingConQty, Linear and Weight default to 0.
    /// </summary>
    public class MaterInfo
    {
        /// <summary>
        /// 产品编码
        /// </summary>
        public string MatCode { get; set; }
       
        /// <summary>
        /// 线材规格
        /// </summary>
        public string HWSpec { get; set; }
        /// <summary>
        /// 线材等级
        /// </summary>
        public string Grade { get; set; }
    

        /// <summary>
        /// 产品名称
        /// </summary>
        public string MatName { get; set; }


        /// <summary>
        /// 是否保温转交检
        /// </summary>
        public bool IsHold { get; set; }
        /// <summary>
        /// 保温时长
        /// </summary>
        public decimal HoldDuration { get; set; }
        /// <summary>
        /// 镀层金属	
        /// </summary>
        public string Plating { get; set; }
       
        /// <summary>
        /// 镀层含量
        /// </summary>
        public decimal PlatingConQty { get; set; }
        /// <summary>
        /// 网按线密度线密度
        /// </summary>
        public decimal Linear { get; set; }

        /// <summary>
        /// 筒重
        /// </summary>
        public decimal Weight { get; set; }
        /// <summary>
        /// 验收标记
        /// </summary>
        public string Flag { get; set; }
    }

    /// <summary>
    /// Wraps a list of ListInfo entries.
    /// </summary>
    public class PushRequest
    {

        /// <summary>
        /// The property is named in lowercase and is not initialised, so it is null unless set.
        /// </summary>
        public List<ListInfo> list { get; set; }
    }
}
