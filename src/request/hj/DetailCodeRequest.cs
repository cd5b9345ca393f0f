namespace wms.dto.request.hj
{
    /// <summary>
    /// Same Code field as DetailCodeRequest, but carries a State instead of a cell. The summary
    /// gives 2 as stock-in.
    /// </summary>
    public class DetailCodeRequestdto
    {
       
        /// <summary>
        /// 料框编码
        /// </summary>
        public  string Code { get; set; }
        /// <summary>
        /// 状态2，入库
        /// </summary>
        public int State{ get; set; }

    }
    /// <summary>
    /// Pairs a frame code with the cell it is bound to.
    /// </summary>
    public class DetailCodeRequest
    {
        /// <summary>
        /// 料框编码
        /// </summary>
        public  string Code { get; set; }
        /// <summary>
        /// 货位编码
        /// </summary>
        public string Cell { get; set; }
    }
}
