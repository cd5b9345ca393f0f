using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using wms.dto.response;

namespace wms.dto.example
{
    /// <summary>
    /// Does a caller's part for one request: binds the JSON body on standard input into the class
    /// under wms.dto.request named by the argument, validates it and writes one SRes.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            var type = typeof(SRes).Assembly.GetType("wms.dto.request." + args[0], throwOnError: true);
            var request = JsonConvert.DeserializeObject(Console.In.ReadToEnd(), type);
            var results = new List<ValidationResult>();
            var res = new SRes();
            if (!Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true))
            {
                res.ResCode = (int)ResponseStatusCodeEnum.ErrParam;
                res.ResMsg = string.Join(";", results.Select(r => r.ErrorMessage));
            }
            Console.WriteLine(JsonConvert.SerializeObject(res));
        }
    }
}
