using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt
{
    /// <summary>
    /// 生成入库任务----黄骅生产入库入参
    /// </summary>
    public class PurchaseBillTransReqest:BaseRequest
    {

        /// <summary>
        /// 单据编码
        /// </summary>
        public string BillCode { get; set; }
        
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string SupCode { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupName { get; set; }

        /// <summary>
        ///单据类型
        /// </summary>
        [Required(ErrorMessage = "{0} 单据类型不可为空")]
        public string BillType { get; set; }

        /// <summary>
        /// 任务编号批次
        /// </summary>
        public string ReqId { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        [Required(ErrorMessage = "{0} 仓库编码不可为空")]
        public string WareCode { get; set; }

        /// <summary>
        /// Items to store. Only BillType and WareCode are Required, so this list may arrive null or
        /// empty.
        /// </summary>
        public List<ListInfoItem> ListInfo { get; set; }

    }

    /// <summary>
    /// One incoming coil or tray. RFID may be empty for older material. Weight and HoldDuration
    /// default to zero, and ProductDate defaults to DateTime.MinValue when the sender omits them.
    /// The three Default fields are spare text fields.
    /// </summary>
    public class ListInfoItem
    {
        /// <summary>
        /// 新型物料 下盘二维码RFID  旧物料 可以为空
        /// </summary>
        public string RFID { get; set; }

        /// <summary>
        /// 下盘条
        /// </summary>
        public string RodBar { get; set; }

        /// <summary>
        /// 原材料编码
        /// </summary>
        public string MatCode { get; set; }

        /// <summary>
        /// 锅炉号
        /// </summary>
        public string BoilerNo { get; set; }

        /// <summary>
        /// 物料托盘编码
        /// </summary>
        public string MatBarCode { get; set; }

        /// <summary>
        /// 预码盘序号
        /// </summary>
        public string PackNo { get; set; }

        /// <summary>
        /// 炉批号
        /// </summary>
        public string Batch { get; set; }

        /// <summary>
        /// 含碳量
        /// </summary>
        public decimal Carbon { get; set; }

        /// <summary>
        /// 膜送日期
        /// </summary>
        public DateTime ProductDate { get; set; }

        /// <summary>
        /// 供应商品牌
        /// </summary>
        public string Brand { get; set; }

        /// <summary>
        /// 线材规格
        /// </summary>

        public string Describe { get; set; }

        /// <summary>
        /// 执行标准
        /// </summary>
        public string ExecStandard { get; set; }

        /// <summary>
        /// 生产许可证
        /// </summary>
        public string Licence { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// 暂挂时间
        /// </summary>
        public decimal HoldDuration { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        public string Default1 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        public string Default2 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        public string Default3 { get; set; }
    }
}
