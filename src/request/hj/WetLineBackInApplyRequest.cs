using System;

namespace wms.dto.request.hj
{
    /// <summary>
    /// Return-to-stock request from the wire line. ProductDate is a DateTime here, but a string in
    /// HjMaterialStockInRequest.
    /// </summary>
    public class WetLineBackInApplyRequest: BaseRequest
    {
        /// <summary>
        /// 料筒RFID码
        /// </summary>
        public string RFID { get; set; }
        /// <summary>
        /// 料筒条码
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 铜杆线物料号
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 生产时间
        /// </summary>
        public DateTime ProductDate { get; set; }
        /// <summary>
        /// 绕线盘类型
        /// </summary>
        public string SpoolType { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public int BusType { get; set; }
        /// <summary>
        /// 异常描述
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }

        /// <summary>
        /// 快退料
        /// </summary>
        public string IsFast { get; set; }  

        /// <summary>
        /// 筒内液压棒线盘等级
        /// SQL 压点棒 
        /// XP 芯盘
        /// </summary>
        public string Grade { get; set; }


        /// <summary>
        /// 空筒起始货位
        /// </summary>
        public string StartLoc { get; set; } = "";

        /// <summary>
        /// T 上锁
        /// F  不上锁
        /// </summary>
        public string IsLock { get; set; }

        /// <summary>
        /// 铜杆重量
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// T余料
        /// F非余料
        /// </summary>
        public string IsRework { get; set; }
        
        
	}
}
