using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.hj
{
    /// <summary>
    /// Material stock-in request. Only WbCode and WareCode are validated. Dates and flags travel as
    /// strings.
    /// </summary>
    public class HjMaterialStockInRequest
    {
        /// <summary>
        /// 楼层
        /// </summary>
        public int Floor { get; set; }
        /// <summary>
        /// 工作位编码	DJ_1-1-2
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string WbCode { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public int BusType { get; set; }
        /// <summary>
        /// 料筒RFID码
        /// </summary>
        public string RFID { get; set; }
        /// <summary>
        /// 料筒条码
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        [Required(ErrorMessage = "{0} 不可为空")]
        public string WareCode { get; set; }
        /// <summary>
        /// 铜杆线物料号	
        /// </summary>
        public string MatCode { get; set; }
        /// <summary>
        /// 生产时间
        /// </summary>
        public string ProductDate { get; set; }
        /// <summary>
        /// 铜杆快慢（F慢芯快	T快芯慢）	
        /// </summary>
        public string IsFast { get; set; }   
        /// <summary>
        /// A（静缆盘）B（大容量盘）C（小容量盘）
        /// </summary>
        public string SpoolType { get; set; }
        
        /// <summary>
        /// 生产装置
        /// </summary>
        public string ProductCode { get; set; }
       
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderCode { get; set; }
        /// <summary>
        /// 生产工单
        /// </summary>
        public string WorkOrder { get; set; }
        /// <summary>
        /// XP SQLVIR
        /// </summary>
        public string Grade { get; set; }
        /// <summary>
        /// 长度
        /// </summary>
        public decimal Length { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public string UpdatedTime { get; set; }
        /// <summary>
        /// 余料
        /// T余料
        /// F非余料
        /// </summary>
        public string IsRework { get; set; }
        /// <summary>
        /// 起始货位
        /// 余料：非余料流程长度 102
        /// 快退：快退料WMS-CELL
        /// 返工：已有WMS-CEL
        /// </summary>
        public string StartLoc { get; set; }
        /// <summary>
        /// 快退料原因：
        /// 空筒假入库:空筒
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// T上锁
        /// F不上锁
        /// </summary>
        public string IsLock { get; set; }
        /// <summary>
        /// 铜杆重量
        /// </summary>
        public decimal Qty { get; set; }
        
        
        
	}
}
