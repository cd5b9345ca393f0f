namespace wms.dto
{
    /// <summary>
    /// 常量
    /// </summary>
    public class Const
    {
        /// <summary>
        /// 中间件接收MES投料计划新增条数
        /// </summary>
        public const string MESMaterialInitIncrement = "MESMaterialInitIncrement";

        /// <summary>
        /// 通道类型
        /// </summary>
        public const string HJLocPortType = "HJLocPortType";

        /// <summary>
        /// 0
        /// </summary>
        public const int Zero = 0;

        /// <summary>
        /// 1
        /// </summary>
        public const int One = 1;

        /// <summary>
        /// -1
        /// </summary>
        public const int MinOne = -1;
        /// <summary>
        /// 仓库
        /// </summary>
        public const string HjWareHouse = "";
        /// <summary>
        /// Warehouse code used for the pthouse side; HjWareHouse above is an empty string, so code
        /// comparing against it matches only blank codes.
        /// </summary>
        public const string PtWareHouse = "pthouse";
        /// <summary>
        /// Type value paired with the pthouse warehouse.
        /// </summary>
        public const string Type = "Pt_6_Production";
        /// <summary>
        /// 默认任务组
        /// </summary>
        public static readonly string JobGroupName = "DefaultGroup";

        /// <summary>
        /// 默认任务执行器
        /// </summary>
        public static readonly string TiggerGroupName = "DefaultGroupTrigger";

        /// <summary>
        /// 地面设备号
        /// </summary>
        public static readonly string[] FloorEquip = new string[] { "1022", "1024", "1026" };
    }
}
