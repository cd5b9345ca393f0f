/*
 * Defines row types for three reports nested inside ReportResponse: a per-container material
 * record that also carries task fields, a real-time inventory row with location and in/out status,
 * and an inventory-aging row with age, due date and remaining days. Every property carries a
 * DescriptionAttribute with a Chinese label; the attribute has no effect on its own and matters
 * only to code that reads it through reflection. DateTime, decimal, int and bool fields cannot be
 * null, so a missing source value shows up as DateTime.MinValue, zero or false rather than as
 * blank.
 */
using System;
using System.ComponentModel;

namespace wms.dto.request.hj.dto
{
    /// <summary>
    /// Has no members of its own and only scopes the nested classes, which are referred to as
    /// ReportResponse.MaterReportResponse and so on.
    /// </summary>
    public class ReportResponse
    {

        /// <summary>
        /// Combines container, document, stock, weight and production data with task fields, so one
        /// row describes a container and a task together; it carries an RFID and a MatId that the
        /// real-time row lacks.
        /// </summary>
        public class MaterReportResponse
        {
            /// <summary>
            /// RFID is labelled as the container ID, while RFIDBarCode further down holds the RFID
            /// barcode; they are separate properties, and nothing here ties one to the other.
            /// </summary>
            [Description("容器ID")]
            public string RFID { get; set; }
            [Description("容器条码")]
            public string ContGrpBarCode { get; set; }
            [Description("操作状态")]
            public string ExecState { get; set; }
            [Description("执行单据号")]
            public string ExecDocsNo { get; set; }
            [Description("执行单据行号")]
            public string ExecDocsRowNo { get; set; }
            [Description("客户编码")]
            public string CustNo { get; set; }
            [Description("客户名称")]
            public string CustName { get; set; }
            /// <summary>
            /// PutRow, PutCol and PutLayer give a grid position as ints, while PutLocNo is a
            /// separate string; nothing here derives one from the other, and an unset int reads as
            /// 0, which cannot be told apart from a real zero.
            /// </summary>
            [Description("摆放行")]
            public int PutRow { get; set; }
            [Description("摆放列")]
            public int PutCol { get; set; }
            [Description("摆放层")]
            public int PutLayer { get; set; }
            [Description("摆放位置编号")]
            public string PutLocNo { get; set; }
            [Description("材料号")]
            public string InvBarCode { get; set; }
            [Description("库存状态")]
            public string InvState { get; set; }
            [Description("入库单据号")]
            public string InDocsNo { get; set; }
            [Description("入库单据行号")]
            public string InDocsRowNo { get; set; }
            [Description("供应商编码")]
            public string SuppCode { get; set; }
            [Description("供应商名称")]
            public string SuppName { get; set; }
            /// <summary>
            /// WareHouseId and MatId are long keys; only the warehouse also has a name in this
            /// type, and the material has neither a code nor a name here.
            /// </summary>
            [Description("仓库ID")]
            public long WareHouseId { get; set; }
            [Description("仓库名称")]
            public string WareHouseName { get; set; }
            [Description("物料ID")]
            public long MatId { get; set; }
            /// <summary>
            /// The three weights are independent decimals, and nothing here enforces TotalWtQty =
            /// NetWQty + TareWQty, so a consumer that relies on that sum must check it itself.
            /// </summary>
            [Description("总重量")]
            public decimal TotalWtQty { get; set; }
            [Description("净重")]
            public decimal NetWQty { get; set; }
            [Description("皮重")]
            public decimal TareWQty { get; set; }
            [Description("长度")]
            public decimal LengthQty { get; set; }
            [Description("生产批号")]
            public string BatchNo { get; set; }
            /// <summary>
            /// ProductTime and OneInTime are non-nullable DateTime, so an unset time reads as
            /// DateTime.MinValue rather than null.
            /// </summary>
            [Description("生产时间")]
            public DateTime ProductTime { get; set; }
            [Description("第一次入库时间")]
            public DateTime OneInTime { get; set; }
            [Description("RFID条码")]
            public string RFIDBarCode { get; set; }
            [Description("工字轮规格")]
            public string HWSpec { get; set; }
            /// <summary>
            /// IsSurplus, IsRework, IsFast and IsFail default to false, so a row built without
            /// setting them reports all four as false.
            /// </summary>
            [Description("改手盘标记")]
            public bool IsSurplus { get; set; }
            [Description("返工标记")]
            public bool IsRework { get; set; }
            [Description("快投标记")]
            public bool IsFast { get; set; }
            [Description("是否异常")]
            public bool IsFail { get; set; }
            /// <summary>
            /// FailReason goes with IsFail and BackReason with IsBack, but nothing forces a reason
            /// to be present when its flag is true.
            /// </summary>
            [Description("异常原因")]
            public string FailReason { get; set; }
            [Description("等级")]
            public string Grade { get; set; }
            [Description("是否退料")]
            public bool IsBack { get; set; }
            [Description("退料原因")]
            public string BackReason { get; set; }
            [Description("生产机台号")]
            public string ProductWbNo { get; set; }
            [Description("生产产线号")]
            public string ProductLineNo { get; set; }
            [Description("备注")]
            public string Remark { get; set; }
            /// <summary>
            /// Tunnel is a string here, while TaskRsponse and TaskRequest hold it as an int, so
            /// values must be converted when copied across.
            /// </summary>
            [Description("巷道")]
            public string Tunnel { get; set; }

            [Description("起始地址")]
            public string StartPoint { get; set; }
            [Description("目标地址")]
            public string EndPoint { get; set; }
            [Description("任务号")]
            public int TaskCode { get; set; }
            [Description("任务类型")]
            public int TaskType { get; set; }
            /// <summary>
            /// TaskState is a string here even though TaskCode and TaskType are ints, and
            /// TaskRsponse holds TaskState as an int, so filling this from a task needs an explicit
            /// conversion.
            /// </summary>
            [Description("任务状态")]
            public string TaskState { get; set; }
        }

        /// <summary>
        /// Inventory row for the real-time report; it drops RFID, WareHouseId, MatId and the task
        /// fields of MaterReportResponse, and adds MatCode, MatName, SilkType, location fields,
        /// RowStop and in/out status strings.
        /// </summary>
        public class RealTimeInventoryReportResponse
        {
            [Description("容器条码")]
            public string ContGrpBarCode { get; set; }
            [Description("客户编码")]
            public string CustNo { get; set; }
            [Description("客户名称")]
            public string CustName { get; set; }
            [Description("摆放行")]
            public int PutRow { get; set; }
            [Description("摆放列")]
            public int PutCol { get; set; }
            [Description("摆放层")]
            public int PutLayer { get; set; }
            [Description("摆放位置编号")]
            public string PutLocNo { get; set; }
            [Description("材料号")]
            public string InvBarCode { get; set; }
            [Description("库存状态")]
            public string InvState { get; set; }
            [Description("入库单据号")]
            public string InDocsNo { get; set; }
            [Description("入库单据行号")]
            public string InDocsRowNo { get; set; }
            [Description("供应商编码")]
            public string SuppCode { get; set; }
            [Description("供应商名称")]
            public string SuppName { get; set; }
            /// <summary>
            /// Only the warehouse name is carried, with no id, so rows cannot be joined back to a
            /// warehouse key from this type alone.
            /// </summary>
            [Description("仓库名称")]
            public string WareHouseName { get; set; }
            [Description("总重量")]
            public decimal TotalWtQty { get; set; }
            [Description("净重")]
            public decimal NetWQty { get; set; }
            [Description("皮重")]
            public decimal TareWQty { get; set; }
            /// <summary>
            /// LengthQty is a decimal length stored alongside the weights, and this type does not
            /// fix its unit.
            /// </summary>
            [Description("长度")]
            public decimal LengthQty { get; set; }
            [Description("生产批号")]
            public string BatchNo { get; set; }
            [Description("生产时间")]
            public DateTime ProductTime { get; set; }
            [Description("第一次入库时间")]
            public DateTime OneInTime { get; set; }
            [Description("RFID条码")]
            public string RFIDBarCode { get; set; }
            [Description("工字轮规格")]
            public string HWSpec { get; set; }
            [Description("改手盘标记")]
            public bool IsSurplus { get; set; }
            [Description("返工标记")]
            public bool IsRework { get; set; }
            [Description("快投标记")]
            public bool IsFast { get; set; }
            [Description("是否异常")]
            public bool IsFail { get; set; }
            [Description("异常原因")]
            public string FailReason { get; set; }
            /// <summary>
            /// Grade is free text rather than an enum, so any string is accepted.
            /// </summary>
            [Description("等级")]
            public string Grade { get; set; }
            [Description("是否退料")]
            public bool IsBack { get; set; }
            [Description("退料原因")]
            public string BackReason { get; set; }
            [Description("备注")]
            public string Remark { get; set; }
            [Description("巷道")]
            public string Tunnel { get; set; }
            /// <summary>
            /// MatCode appears here but not in MaterReportResponse, which carries MatId instead, so
            /// the two report rows identify materials differently.
            /// </summary>
            [Description("物料编码")]
            public string MatCode { get; set; }
            /// <summary>
            /// 单/双丝
            /// </summary>
            [Description("单/双丝")]
            public string SilkType { get; set; }
            /// <summary>
            /// 货位号
            /// </summary>
            [Description("货位号")]
            public string Location { get; set; }
            /// <summary>
            /// 操作状态
            /// </summary>
            [Description("操作状态")]
            public string ExecState { get; set; }
            /// <summary>
            /// 执行单据号
            /// </summary>
            [Description("执行单据号")]
            public string ExecDocsNo { get; set; }
            /// <summary>
            /// 执行单据行号
            /// </summary>
            [Description("执行单据行号")]
            public string ExecDocsRowNo { get; set; }
            /// <summary>
            /// 执行单据类型代码
            /// </summary>
            [Description("执行单据类型代码")]
            public string ExecDocsTypeCode { get; set; }
            /// <summary>
            /// 物料名称
            /// </summary>
            [Description("物料名称")]
            public string MatName { get; set; }
            /// <summary>
            /// 0启用，1停用
            /// </summary>
            [Description("货位是否启用")]
            public int RowStop { get; set; }
            /// <summary>
            /// 生产机台号
            /// </summary>
            [Description("生产机台号")]
            public string ProductWbNo { get; set; }
            /// <summary>
            /// 生产产线号
            /// </summary>
            [Description("生产产线号")]
            public string ProductLineNo { get; set; }
            /// <summary>
            /// 出库状态
            /// </summary>
            [Description("出库状态")]
            public string OutStatus { get; set; }
            /// <summary>
            /// 入库状态
            /// </summary>
            [Description("入库状态")]
            public string InStatus { get; set; }
            /// <summary>
            /// 货位名称
            /// </summary>
            [Description("货位名称")]
            public string LocationName { get; set; }
        }

        /// <summary>
        /// Aging row in which Age, HoldDuration and Remaindays are decimals, so fractional values
        /// fit, and Duedate, ProductTime and OneInTime are non-nullable DateTime. No formula links
        /// these values here. HoldDuration is a plain decimal, unlike the nullable HoldDuration in
        /// ReportRequest and StockRequest, so a missing value arrives as 0.
        /// </summary>
        public class InventoryAgingReportResponse
        {
            /// <summary>
            /// 库龄
            /// </summary>
            [Description("库龄")]
            public decimal Age { get; set; }
            /// <summary>
            /// 时效时间
            /// </summary>
            [Description("时效时间")]
            public decimal HoldDuration { get; set; }
            /// <summary>
            /// 生产时间
            /// </summary>
            [Description("生产时间")]
            public DateTime ProductTime { get; set; }
            /// <summary>
            /// 第一次入库时间
            /// </summary>
            [Description("第一次入库时间")]
            public DateTime OneInTime { get; set; }
            /// <summary>
            /// RFID条码
            /// </summary>
            [Description("RFID条码")]
            public string RFIDBarCode { get; set; }
            /// <summary>
            /// 工字轮型号
            /// </summary>
            [Description("工字轮型号")]
            public string HWSpec { get; set; }
            /// <summary>
            /// 物料等级
            /// </summary>
            [Description("物料等级")]
            public string Grade { get; set; }
            /// <summary>
            /// 到期日
            /// </summary>
            [Description("到期日")]
            public DateTime Duedate { get; set; }
            /// <summary>
            /// 剩余天数
            /// </summary>
            [Description("剩余天数")]
            public decimal Remaindays { get; set; }
            /// <summary>
            /// 巷道
            /// </summary>
            [Description("巷道")]
            public string Tunnel { get; set; }
            /// <summary>
            /// 物料编码
            /// </summary>
            [Description("物料编码")]
            public string MatCode { get; set; }
            /// <summary>
            /// 物料名称
            /// </summary>
            [Description("物料名称")]
            public string MatName { get; set; }
        }
    }
}
