/*
 * Extends SRes with a lowercase success flag, which reads as false if it is never set.
 */
using wms.dto.response;

namespace wms.dto.request.hj.dto
{
    public class PushResponse : SRes
    {
        public bool success { get; set; }
    }


    
}
