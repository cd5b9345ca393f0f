using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt.dto
{
    /// <summary>
    /// 生产WEB端台账信息请求参数
    /// </summary>
    public class PtStockRequest : PtBaseRequest
    {


        /// <summary>
        ///  线盘编码
        /// </summary>
        public string RFID { get; set; }

        /// <summary>
        /// 型号规格
        /// </summary>
        public string HWSpec { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        public string Grade { get; set; }

        /// <summary>
        /// 巷道
        /// </summary>
        public string Tunnel { get; set; }

        /// <summary>
        /// 货位
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// 容器组条码
        /// </summary>
        public string ContGrpBarCode { get; set; }

        /// <summary>
        /// 唯一码 电子标签
        /// </summary>
        public string InvBarCode { get; set; }

        /// <summary>
        /// 物料code
        /// </summary>
        public string MatCode { get; set; }

        /// <summary>
        /// 暂共时长
        /// </summary>
        public decimal? HoldDuration { get; set; }


        /// <summary>
        /// 组盘状态（1：组盘未完成、2：组盘已完成、3：已上架）
        /// </summary>
        public int GroupSate { get; set; }





    }
}
