using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.hj
{
    /// <summary>
    /// Pick request from the wire line. No field is validated.
    /// </summary>
    public class WetLinePickMaterApplyRequest : BaseRequest
    {
        public string MatCode { get; set; }


        public string MatBarCode { get; set; }


         public string RFID { get; set; }

        /// <summary>
        /// F慢T快速  取U9
        /// </summary>
        public string IsFast { get; set; }


        /// <summary>
        /// XP T特急 F一般
        /// 
        /// </summary>
        public string Grade { get; set; }

        /// <summary>
        /// 是否余料
        /// </summary>
        public string IsSurplus { get; set; }

        /// <summary>
        /// 是否返工
        /// </summary>
        public string IsRework { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareCode { get; set; }

        /// <summary>
        /// 工作位
        /// </summary>
        public string WbCode { get; set; }

    }
}
