using System;

namespace wms.dto.request.hj
{
    /// <summary>
    /// Stock-in message for the AGV work area. Most flags are the strings "T" or "F", but intoEmpty
    /// is a bool. Callers must use the matching form for each field.
    /// </summary>
    public class CopperLineAgvTaskStockInToIWmsRequest
    {
        /// <summary>
        /// 铜杆线物料号
        /// </summary>
        public string matCode { get; set; }

        /// <summary>
        /// 铜杆库的AGV工作位编码	DJ_1-1-2
        /// </summary>
        public string workAreaCode { get; set; }
        /// <summary>
        /// 拉丝机出口的装筒情况
        /// T			绕线盘满盘状态
        /// F			没有满盘（1：站o：不站）
        /// FIO			退料
        /// </summary>
        public string outSpoolFull { get; set; }
        /// <summary>
        /// 拉丝机入口的装筒情况
        /// T			绕线盘有用，要接驳
        /// F			绕线盘没用，不用接驳	
        /// </summary>
        public bool intoEmpty { get; set; }
        /// <summary>
        /// 拉丝机出源
        /// T			熔断
        /// F			正常
        /// </summary>
        public string wetOut { get; set; }
        /// <summary>
        /// 拉丝机出源状态
        /// T			熔断	
        /// F			正常
        /// </summary>
        public string wetOutReturn { get; set; }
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
        /// 任务查询：SELECT DocsNo,WarehouseCode FROM wms_docs WHERE TypeCode='CONT-STOCK-IN' 
        /// </summary>
        public string taskNo { get; set; }


    }
}
