namespace wms.dto.request.cp
{
    /// <summary>
    /// Result pushed back for an API call. ResCode is a string that carries the numbers of
    /// ResponseStatusCodeEnum, so parsing is needed to compare it with the enum.
    /// </summary>
    public class ComPushApiResInfoRequest : BaseRequest
    {
        /// <summary>
        /// 获取WMS接口编码 必填  静态：Api_Code_Mes2Wms_GetPloyInfo 获取WMS的接口编码
        /// </summary>
        public string ApiId { get; set; }
        /// <summary>
        /// 获取WMS接口唯一号  必填 后续接口返回 可延用此值
        /// </summary>
        public string ReqId { get; set; }
        /// <summary>
        /// 状态码  必填 成功状态200，其他为异常返回  Sucess = 200,Exist = 201,NoResult = 202,ErrParam = 203,InnerServerErr = 204,ErrParamNotNull = 205,Fail = 206,AccountError = 1001,DataSaveErr = 1002,NotReqId = 1003
        /// </summary>
        public string ResCode { get; set; }
        /// <summary>
        /// 状态信息描述  关联状态码描述
        /// </summary>
        public string ResMsg { get; set; }

    }
}
