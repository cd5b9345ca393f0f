/*
 * Carries one free-text string, info, as the whole request body.
 */
namespace wms.dto.request.pt.dto
{
    public class PtErrorInfoRequest
    {
        public string info { get; set; }
    }
}
