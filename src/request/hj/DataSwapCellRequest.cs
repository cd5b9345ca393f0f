/*
 * Holds two required string positions, a start and an end. Each error message puts the property
 * name before its own text.
 */
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.hj
{
    public class DataSwapCellRequest
    {
        /// <summary>
        /// 起始货位
        /// </summary>
        [Required(ErrorMessage = "{0} 起始货位不可为空")]
        public string StatEquip { get; set; }

        /// <summary>
        /// 目标货位
        /// </summary>
        [Required(ErrorMessage = "{0} 目标货位不可为空")]
        public string EndEquip { get; set; }


    }
}
