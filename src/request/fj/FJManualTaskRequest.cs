using System.Collections.Generic;

namespace wms.dto.request.fj
{
  
     /// <summary>
     /// Manual task request. Location lists where the goods go, and AddTo is the target address
     /// kept as a separate field.
     /// </summary>
     public class FJManualTaskRequest
    {
        /// <summary>
        /// 去向
        /// </summary>
        public List<string> Location { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        public string BusType { get; set; }

        /// <summary>
        /// 目标地址
        /// </summary>
        public string AddTo { get; set; }
    }



}
