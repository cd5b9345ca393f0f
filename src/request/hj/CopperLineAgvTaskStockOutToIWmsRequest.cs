using System;

namespace wms.dto.request.hj
{
    /// <summary>
    /// Stock-out counterpart of the stock-in AGV request. getOutEmpty, wetInto, wetIntoSpec and
    /// wetIntoReturn are bools. The other flags are "T" or "F" strings.
    /// </summary>
    public class CopperLineAgvTaskStockOutToIWmsRequest
    {
        /// <summary>
        /// 铜杆线物料号
        /// </summary>
        public string matCode { get; set; }

        /// <summary>
        /// 铜杆库的AGV工作位编码	DJ_1-1-2
        /// </summary>
        public string wbCode { get; set; }
        /// <summary>
        /// 拉丝机入口的装筒情况
        /// T			绕线盘满盘状态
        /// F			没有满盘（1：站o：不站）
        /// FIO			退料
        /// </summary>
        public string inSpoolFull { get; set; }
        /// <summary>
        /// 拉丝机出口的装筒情况
        /// T			绕线盘有用，要接驳
        /// F			绕线盘没用，不用接驳	
        /// </summary>
        public bool getOutEmpty { get; set; }
        /// <summary>
        /// 拉丝机入口是否穿丝
        /// T			穿丝
        /// F			不穿丝
        /// </summary>
        public bool wetInto { get; set; }
        /// <summary>
        /// 拉丝机出入口是否冲特急
        /// T			特急
        /// F			不是特急
        /// </summary>
        public bool wetIntoSpec { get; set; }     
        /// <summary>
        /// 拉丝机出入口快退料标识
        /// T			快退
        /// F			不是快退料
        /// </summary>
        public bool wetIntoReturn { get; set; }
        /// <summary>
        /// 出料时特急指定的工作位编码（1：特急物料要指定工位 1：AGV直接送不要特急要罚款）
        /// </summary>
        public string wetSpecWbCode { get; set; }
        /// <summary>
        /// 是否余料
        /// T			余料
        /// F			不是余料
        /// </summary>
        public string isSurplus { get; set; }
        /// <summary>
        /// 是否返工
        /// T			返工
        /// F			不是返工
        /// </summary>
        public string isRework { get; set; }
        /// <summary>
        /// 料号查询：SELECT MatCode,MatName FROM wms_mater
        /// </summary>
        public string matNo { get; set; }
        /// <summary>
        /// 绕线盘类型
        /// A	A盘（标准盘 ）
        /// B	B盘（大容量盘）
        /// C	C盘（小容量盘）
        /// </summary>
        public string spoolNo { get; set; }
        /// <summary>
        /// T			特别
        /// F			不像布特别打交给（1：特别料：不特别料
        /// </summary>
        public string gradeCode { get; set; }
        /// <summary>
        /// T			快速出料
        ///  F			不是快速出料（1：快退料 1：不快退料）
        /// </summary>
        public string matFast { get; set; }
        /// <summary>
        /// 工艺流程的长度_出口
        /// 1：余料	非余料流程长度 102
        /// </summary>
        public string orderProcessLenOut { get; set; }
        /// <summary>
        /// 任务查询：SELECT DocsNo,WarehouseCode FROM wms_docs WHERE TypeCode='CONT-STOCK-OUT' 
        /// </summary>
        public string taskNo { get; set; }
        /// <summary>
        /// 返工退料
        /// 快速
        /// 超重
        /// 换装置
        /// 换规格
        /// 新产品
        /// </summary>
        public string returnDesc { get; set; }

        /// <summary>
        /// T 上锁
        /// F  不上锁
        /// </summary>
        public string lockFlag { get; set; }
    }
}
