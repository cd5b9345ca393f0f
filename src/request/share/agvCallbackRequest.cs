using System;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.share
{
    /// <summary>
    /// AGV任务回写接口
    /// </summary>
    public class agvCallbackRequest
    {
        /// <summary>
        /// AGV请求Code
        /// </summary>
        public string reqCode { get; set; }
        /// <summary>
        /// AGV请求时间
        /// </summary>
        public string reqTime { get; set; }

        /// <summary>
        /// 当前位置横坐标
        /// </summary>
        public Decimal cooX { get; set; }

        /// <summary>
        /// 当前位置纵坐标
        /// </summary>
        public Decimal cooY { get; set; }

        /// <summary>
        /// 当前点位Code
        /// </summary>
        public string currentPositionCode { get; set; }

        /// <summary>
        /// 任务完成情况。告警信息等
        /// </summary>
        public string data { get; set; }

        /// <summary>
        /// 地图Code
        /// </summary>
        public string mapCode { get; set; }

        /// <summary>
        /// 地图数据Code
        /// </summary>
        public string mapDataCode { get; set; }

        /// <summary>
        /// 库位Code 没有存空字符
        /// </summary>
        public string stgBinCode { get; set; }

        /// <summary>
        /// 方式
        /// </summary>
        public string method { get; set; }

        /// <summary>
        /// 货架Code
        /// </summary>
        public string podCode { get; set; }

        /// <summary>
        /// 货架朝向
        /// </summary>
        public string podDir { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string materialLot { get; set; }

        /// <summary>
        /// 机器人code
        /// </summary>
        public string robotCode { get; set; }

        /// <summary>
        /// 任务code
        /// </summary>
        public string taskCode { get; set; }

        /// <summary>
        /// 容器code
        /// </summary>
        public string wbCode { get; set; }

        /// <summary>
        /// 容器Code
        /// </summary>
        public string ctnrCode { get; set; }

        /// <summary>
        /// 容器类型
        /// </summary>
        public string ctnrTyp { get; set; }

        /// <summary>
        /// 巷道code
        /// </summary>
        public string roadWayCode { get; set; }

        /// <summary>
        /// 任务下令次数
        /// </summary>
        public string seq { get; set; }

        /// <summary>
        /// 电梯CODE
        /// </summary>
        public string eqpCode { get; set; }
    }

}
