/*
 * Feedback for special picks: a list of items, each pairing a barcode, an RFID and a material
 * code.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace wms.dto.request.hj
{
    public class SpecialPickMaterFeedBackRequest
    {
        /// <summary>
        /// The list is not initialised, so it stays null unless the caller supplies it.
        /// </summary>
        public List<SpecialPickMaterFeedBackRequestItem> ListInfo { get; set; }
	}

    public class SpecialPickMaterFeedBackRequestItem
    {
        /// <summary>
        /// 筒条码
        /// </summary>
        public string MatBarCode { get; set; }
        /// <summary>
        /// 筒RFID码
        /// </summary>
        public string RFID { get; set; }
        /// <summary>
        /// 物料码
        /// </summary>
        public string MatCode { get; set; }
       
    }
}
