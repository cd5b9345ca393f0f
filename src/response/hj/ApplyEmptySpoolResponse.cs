/*
 * SRes reply naming a location code and its spool type.
 */
namespace wms.dto.response.hj
{
    public class ApplyEmptySpoolResponse : SRes
    {
        public string LocCode { get; set; }
        public string SpoolType { get; set; }
    }
}
