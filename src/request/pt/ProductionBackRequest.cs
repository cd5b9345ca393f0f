using System.Collections.Generic;

namespace wms.dto.request.pt
{
    /// <summary>
    /// 生成出库任务反馈
    /// </summary>
    public class ProductionBackRequest : BaseRequest
    {
        /// <summary>
        /// WMS单据编号
        /// </summary>
        public string BillCode { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WareCode { get; set; }

        /// <summary>
        /// 明细数据
        /// </summary>
        public List<ProductionBackRequestItem> ListInfo { get; set; }
    }

    /// <summary>
    /// 出库反馈明细
    /// </summary>
    public class ProductionBackRequestItem
    {
        /// <summary>
        /// RFID
        /// </summary>
        public string RFID { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        public string BoilerNo { get; set; }

        /// <summary>
        /// 件号
        /// </summary>
        public string PackNo { get; set; }

        /// <summary>
        /// 托盘编号
        /// </summary>
        public string MatBarCode { get; set; }

        /// <summary>
        /// 库位编码
        /// </summary>
        public string LocCode { get; set; }

        /// <summary>
        /// 状态 0-> 成功 1 -> 失败
        /// </summary>
        public string State { get; set; }
    }
}
