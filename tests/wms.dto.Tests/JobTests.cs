/*
 * Exercises the library's request and response types end to end. JSON bodies are bound with
 * Newtonsoft.Json and checked through DataAnnotations by the shared Validate helper. Responses and
 * bus envelopes are serialized and read back as JObject, so the assertions see wire names. Enum
 * members and attributes are inspected by reflection. Validate is internal and static so RuleTests
 * can import it with using static.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using wms.dto.attribute;
using wms.dto.request;
using wms.dto.request.fj;
using wms.dto.request.hj;
using wms.dto.response;
using wms.dto.response.hj;
using Xunit;

namespace wms.dto.Tests
{
    /// <summary>
    /// One test for each job a caller does with the library.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Checks every property-level attribute, not only Required, because validateAllProperties
        /// is true; the bool result is dropped, so an empty list means the request passed.
        /// </summary>
        internal static List<ValidationResult> Validate(object request)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true);
            return results;
        }

        [Fact]
        public void BindsAndValidatesARequest()
        {
            // One well-formed body with a single list item; the next step reuses it and blanks
            // only WareCode.
            const string body = "{\"BillCode\":\"B1\",\"WareCode\":\"W1\",\"ListInfo\":[{\"RFID\":\"R1\",\"MatBarCode\":\"M1\",\"State\":\"1\"}]}";
            var request = JsonConvert.DeserializeObject<StockChangeRequest>(body);
            Assert.Empty(Validate(request));
            Assert.Equal("M1", Assert.Single(request.ListInfo).MatBarCode);

            // Replacing the quoted W1 leaves every other field intact, so exactly one error is
            // expected, and its message text is pinned.
            var blank = JsonConvert.DeserializeObject<StockChangeRequest>(body.Replace("\"W1\"", "\"\""));
            Assert.Equal("WareCode 不可为空", Assert.Single(Validate(blank)).ErrorMessage);

            var ring = JsonConvert.DeserializeObject<RingApplyPalletizingStockOutRequest>("{\"WareHouseCode\":\"fjhouse\",\"EquCode\":\"E1\",\"Device\":\"D1\"}");
            Assert.Equal(("fjhouse", "E1", "D1"), (ring.WareHouseCode, ring.EquCode, ring.Device));
        }

        [Fact]
        public void AnswersWithAResult()
        {
            // Reading the output as JObject checks the serialized names, so renaming a JSON
            // property fails here even if the CLR property name is unchanged.
            var ok = JObject.Parse(JsonConvert.SerializeObject(new SRes()));
            Assert.Equal(200, (int)ok["ResCode"]);
            Assert.Equal("成功", (string)ok["ResMsg"]);

            var paged = JObject.Parse(JsonConvert.SerializeObject(new SRes<string> { ResData = "a", ResDataList = new List<string> { "b", "c" } }));
            Assert.Equal("a", (string)paged["ResData"]);
            Assert.Equal(new[] { "b", "c" }, paged["ResDataList"].ToObject<string[]>());

            // A default response must emit Memo1 and Memo2 as empty strings, and the final count
            // of two also rules out either key appearing twice.
            var json = JsonConvert.SerializeObject(new ApplyStockOutTaskResponse());
            Assert.Single(Regex.Matches(json, "\"Memo1\":\"\""));
            Assert.Single(Regex.Matches(json, "\"Memo2\":\"\""));
            Assert.Equal(2, Regex.Matches(json, "\"Memo[12]\"").Count);
        }

        [Fact]
        public void WrapsACallInTheBusEnvelope()
        {
            // Only the header defaults and the anonymous Body are set; the hyphenated content-type
            // key is checked by its wire name.
            var request = JObject.Parse(JsonConvert.SerializeObject(new EsbReq { headers = new HeadersReq(), Body = new { BillCode = "B1" } }));
            Assert.Equal("application/json;charset=utf-8", (string)request["headers"]["content-type"]);
            Assert.Equal("163D", (string)request["headers"]["sourceCode"]);
            Assert.Equal("B1", (string)request["Body"]["BillCode"]);

            // statusFlag is absent from this input, so its expected value comes from the header
            // type's own default.
            var answer = JsonConvert.DeserializeObject<EsbRes>("{\"HTTPResponseHeader\":{\"content-type\":\"text/xml\",\"esbCode\":\"200\"},\"Body\":\"{}\"}");
            Assert.Equal("text/xml", answer.HTTPResponseHeader.ContentType);
            Assert.Equal("1", answer.HTTPResponseHeader.statusFlag);
        }

        [Fact]
        public void NamesCodesAndStates()
        {
            var field = typeof(ResponseStatusCodeEnum).GetField(nameof(ResponseStatusCodeEnum.ErrParam));
            Assert.Equal(203, (int)ResponseStatusCodeEnum.ErrParam);
            Assert.Equal("参数错误", field.GetCustomAttribute<DescriptionAttribute>().Description);

            // A numeric 1 in the JSON binds to an enum member, so the members' numeric values
            // matter to callers.
            var request = JsonConvert.DeserializeObject<ApplyStockInRequest>("{\"LocationType\":1}");
            Assert.Equal(LocationType.LocationType_StorageLocation, request.LocationType);

            // Parse throws on an unknown name, and ToString must give the same name back.
            foreach (var name in new[] { "TaskBusType_HJ_OtherStockIn", "TaskBusType_HJ_PurchaseSpoolStockIn", "TaskBusType_HJ_AnewOut", "TaskBusType_HJ_PdaManualOut" })
                Assert.Equal(name, System.Enum.Parse<TaskBusType>(name).ToString());
            foreach (var name in new[] { "车间叫料", "车间手动叫料" })
                Assert.Equal(name, System.Enum.Parse<FJTaskBusType>(name).ToString());
        }

        /// <summary>
        /// The attribute is put on both a property and a field so that both targets are tested.
        /// </summary>
        private class Documented
        {
            [SwaggerIgnore]
            public string Hidden { get; set; }

            [SwaggerIgnore]
            public string HiddenField = "";
        }

        [Fact]
        public void MarksMembersHiddenFromTheApiDocs()
        {
            Assert.NotNull(typeof(Documented).GetProperty(nameof(Documented.Hidden)).GetCustomAttribute<SwaggerIgnoreAttribute>());
            Assert.NotNull(typeof(Documented).GetField(nameof(Documented.HiddenField)).GetCustomAttribute<SwaggerIgnoreAttribute>());
        }
    }
}
