/*
 * Tunnel shapes: a base request naming warehouse, tunnel and type, a status update that adds an
 * integer status, and a stored status record with string status and timestamps.
 */
using System;

namespace wms.dto.request.hj
{
    public class TunnelRequest
    {
        public string WareHouse { get; set; }
        public string Tunnel { get; set; }
        public string type { get; set; }
    }

    /// <summary>
    /// Inherits WareHouse, Tunnel and type, so an update names its target the same way as the base
    /// request.
    /// </summary>
    public class UpdateTunStatu:TunnelRequest
    {
        public int statu { get; set; }
    }

    /// <summary>
    /// 轨道状态实体
    /// </summary>
    public class TunnelStatusEntity
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Tunnel { get; set; }
        public string Statu { get; set; }
        public string StatuName { get; set; }
        public string Remark { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
