using System.Collections.Generic;

namespace wms.dto.request.share
{
    /// <summary>
    /// 生成agv调度任务
    /// </summary>
    public class GenAgvSchedulingTaskRequest
    {

        /// <summary>
        /// api请求code
        /// </summary>
        public string reqCode { get; set; }

        /// <summary>
        /// api请求时间
        /// </summary>
        public string reqTime { get; set; }
        /// <summary>
        /// 客户端code(固定：WMS)
        /// </summary>
        public string clientCode { get; set; }

        /// <summary>
        /// 身份令牌
        /// </summary>
        public string tokenCode { get; set; }

        /// <summary>
        /// 任务类型(固定)
        /// </summary>
        public string taskTyp { get; set; }
        /// <summary>
        /// 容器类型(固定)
        /// </summary>
        public string ctnrTyp { get; set; }

        /// <summary>
        /// 任务方式(固定 直接写，不需要传)
        /// </summary>
        public string taskMode { get; set; }

        /// <summary>
        /// 容器编码
        /// </summary>
        public string wbCode { get; set; }

        /// <summary>
        /// 点位路径列表
        /// </summary>
        public List<positionCodeClass> positionCodePath { get; set; }

        /// <summary>
        /// AGV小车最后前往的点位编码。也是终点
        /// </summary>
        public string podCode { get; set; }
        /// <summary>
        /// 找到Pod后朝向
        /// </summary>
        public string podDir { get; set; }

        /// <summary>
        /// 前往Pod点后是否二次寻找Pod
        /// </summary>
        public string podTyp { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string materialLot { get; set; }

        /// <summary>
        /// 任务优先级，1-9 9为最高
        /// </summary>
        public string priority { get; set; }

        /// <summary>
        /// WMS任务编码
        /// </summary>
        public string taskCode { get; set; }

        /// <summary>
        /// 指定agv编码
        /// </summary>
        public string agvCode { get; set; }
        /// <summary>
        /// 分派组
        /// </summary>
        public string groupId { get; set; }


        /// <summary>
        /// 自定义参数(如果是多层，层数必传，如果一层不用传)
        /// </summary>
        public string data { get; set; }
    }

    /// <summary>
    /// 点位路径列表
    /// </summary>
    public class positionCodeClass
    {
        /// <summary>
        /// 当前点位编码
        /// </summary>
        public string positionCode { get; set; }

        /// <summary>
        /// 当前点位类型
        /// </summary>
        public string type { get; set; }
    }
}
