/*
 * Declares a request type with no fields, whose explicit constructor performs no initialization.
 */
using System.ComponentModel.DataAnnotations;

namespace wms.dto.request.pt.dto
{
    /// <summary>
    /// WMS页面WCS产线WEB端
    /// </summary>
    public class PtWebRequest
    {
        public PtWebRequest()
        {
        }
    }
}
