/*
 * Two pallet kinds, 1 and 2, each with a Description giving its display text.
 */
using System.ComponentModel;

namespace wms.dto
{
    public enum FJPalletType
    {
        /// <summary>
        /// 09使用的托盘
        /// </summary>
        [Description("09使用的托盘")]
        Pallet09 = 1,
        /// <summary>
        /// 非09使用的托盘
        /// </summary>
        [Description("非09使用的托盘")]
        PalletNo09 = 2,
    }
}
