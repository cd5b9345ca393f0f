/*
 * Request naming a tunnel number and an outbound end position.
 */
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.hj
{
    public class ApplyEmptySpoolRequest : BaseRequest
    {

        public int Tunnel { get; set; }

        public string OutEndPostion { get; set; }


	}
}
