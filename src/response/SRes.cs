/*
 * Base reply shape: a new SRes reports success, with the code from ResponseStatusCodeEnum.Sucess
 * and message 成功, until a caller overwrites it. SRes<T> adds paging that defaults to page 1 of
 * size 10, plus single and list payloads.
 */
using System.Collections.Generic;

namespace wms.dto.response
{
    public class SRes
    {
        public string Memo1 { get; set; }
        public string Memo2 { get; set; }
        public string Memo3 { get; set; }
        public int ResCode { get; set; } = (int)ResponseStatusCodeEnum.Sucess;
        public string ResMsg { get; set; } = "成功";
    }

    public class SRes<T> : SRes
    {
        public int PageIndex { get; set; } = 1;
        public int PageSize { get; set; } = 10;
        public T ResData { get; set; }
        public List<T> ResDataList { get; set; }
        public int ToCount { get; set; }
        public decimal PageNumber { get; set; }
    }
}
