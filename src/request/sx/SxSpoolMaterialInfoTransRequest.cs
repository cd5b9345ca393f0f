using System;

namespace wms.dto.request.sx
{
    /// <summary>
    /// 王庄线盘信息传输
    /// </summary>
    public class SxSpoolMaterialInfoTransRequest:BaseRequest
    {
        /// <summary>
        /// 线盘编码
        /// </summary>
        public string SpoolCode { get; set; }

        /// <summary>
        /// 托盘编号
        /// </summary>
        public string MatBarCode { get; set; }


        /// <summary>
        /// 物料编码
        /// </summary>
        public string MatCode { get; set; }

        /// <summary>
        /// 线头编码
        /// </summary>
        public string WbCode { get; set; }

        /// <summary>
        /// 线盘工单（订单）
        /// </summary>
        public string WorkOrder { get; set; }

        /// <summary>
        /// 线盘材质
        /// </summary>
        public string SpoolType { get; set; }

        /// <summary>
        /// 线盘长度
        /// </summary>
        public decimal Length { get; set; }

        /// <summary>
        /// 线盘重量（去皮）
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime ProductDate { get; set; }

        /// <summary>
        /// 是否暂挂
        /// </summary>
        public bool IsHold { get; set; }

        /// <summary>
        /// 是否为绝缘黑
        /// </summary>
        public bool IsBlack { get; set; }

        /// <summary>
        /// 是否钢芯
        /// </summary>
        public bool IsCore { get; set; }

        /// <summary>
        /// 等级（级）
        /// </summary>
        public string Grade { get; set; }
        /// <summary>
        /// 是否二次加工（回炉料）
        /// </summary>
        public bool IsRework { get; set; }
        /// <summary>
        ///  接头数
        /// </summary>
        public int SolderCount { get; set; }
        /// <summary>
        /// 暂挂时长
        /// </summary>
        public decimal HoldDuration { get; set; }
        /// <summary>
        /// 是否扭转检测
        /// </summary>
        public bool IsTorsChk { get; set; }
    }
}
