using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt.dto
{
    /// <summary>
    /// 创建组盘入库任务请求参数
    /// </summary>
    public class PtGroupInTaskRequest
    {
        /// <summary>
        /// RFID条码列表
        /// </summary>
        public List<string> RFIDBarCode { get; set; }

        /// <summary>
        /// 取货设备编号
        /// </summary>
        public string Equip { get; set; }

        /// <summary>
        /// 业务类型
        /// 王庄生产线层
        /// 入库5，出库2
        /// </summary>
        public int BusType { get; set; }

  
    }
}
