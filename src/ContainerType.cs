using System.ComponentModel;

namespace wms.dto
{
    /// <summary>
    /// 容器类型
    /// </summary>
    public enum ContainerType
    {
        /// <summary>
        /// RFID
        /// </summary>
        [Description("RFID")]
        ContainerType_RFID = 1,
        /// <summary>
        /// 线盘
        /// </summary>
        [Description("Spool")]
        ContainerType_Spool = 2,
        /// <summary>
        /// 托盘
        /// </summary>
        [Description("Pallet")]
        ContainerType_Pallet = 3
    }
}
