using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt.dto
{
    /// <summary>
    /// 黄骅生产线撤料出库出库任务参数
    /// </summary>
    public class PtCreateStockOutTaskRequest
    {
        /// <summary>
        /// 容器组条码
        /// </summary>
        public string ContGrpBarCode { get; set; }

        /// <summary>
        /// WMS单据编号
        /// </summary>
        public string WarehouseCode { get; set; }

   
        /// <summary>
        /// 出库数量
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// 指定设备
        /// </summary>
        public string EquCode { get; set; }

        /// <summary>
        ///业务类型
        /// </summary>
        public string BusType { get; set; }

        /// <summary>
        /// 巷道
        /// </summary>
        public string Tunnel { get; set; }

        /// <summary>
        /// 货位
        /// </summary>
        public string CellNo { get; set; }

        /// <summary>
        /// 工作台（电检/装配工作台）
        /// </summary>
        public string WorkBench { get; set; }

        /// <summary>
        /// 物料code
        /// </summary>
        public string MatCode { get; set; }

        /// <summary>
        /// 唯一码 电子标签
        /// </summary>
        public string InvBarCode { get; set; }

        /// <summary>
        /// 是否急料
        /// </summary>
        public bool IsFast { get; set; }

        /// <summary>
        ///等级(绝缘黑色电缆）
        /// </summary>
        public string Grade { get; set; }
        /// <summary>
        /// 是否余料（当月装配用完的物料）
        /// </summary>
        public bool IsSurplus { get; set; }

        /// <summary>
        /// 回炉料（二次加工产线）
        /// </summary>
        public bool IsRework { get; set; }
        /// <summary>
        /// 第三方系统订单号
        /// </summary>
        public string DocNo { get; set; }

    }
}
