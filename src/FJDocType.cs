/*
 * Two document types, numbered 1 and 2, each with a Description holding its display text.
 */
using System.ComponentModel;

namespace wms.dto
{
    public enum FJDocType
    {
        /// <summary>
        /// 空托盘入库
        /// </summary>
        [Description("空托盘入库")]
        DocType_FJ_EmptyPalletsStockIn = 1,
        /// <summary>
        /// 满轮码垛
        /// </summary>
        [Description("满轮码垛")]
        FullWheelPalletizing = 2
    }
}
