/*
 * Declares a request type with no fields; its constructor does nothing.
 */
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt.dto
{
    public class PtWcsRequest
    {
        public PtWcsRequest()
        {
        }
    }
}
