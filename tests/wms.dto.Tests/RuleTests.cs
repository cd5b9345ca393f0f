/*
 * Pins edge cases of the DataAnnotations rules, using the Validate helper imported from JobTests.
 */
using System.Linq;
using wms.dto.request.hj;
using Xunit;
using static wms.dto.Tests.JobTests;

namespace wms.dto.Tests
{
    /// <summary>
    /// The validation rules that binding a request rests on.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void RequiredPassesZeroOnAnInt()
        {
            // Required accepts 0 on an int because the value is never null, so the single error is
            // for PickUpEquipmentNo.
            var error = Assert.Single(Validate(new ApplyStockInLocRequest { TaskNum = 0 }));
            Assert.Equal(new[] { "PickUpEquipmentNo" }, error.MemberNames.ToArray());
        }

        [Fact]
        public void MaxLengthFailsPastTheLimit()
        {
            // 201 characters is one past the limit of 200.
            var request = new AddJobRequest { Code = new string('c', 201), Name = "n", JobType = "t" };
            Assert.Equal("Code 长度不可超过200", Assert.Single(Validate(request)).ErrorMessage);
        }

        [Fact]
        public void RegularExpressionFailsANegativePageIndex()
        {
            // A default BaseRequest passes, so the lone error below comes only from the negative
            // PageIndex.
            Assert.Empty(Validate(new request.hj.dto.BaseRequest()));
            var error = Assert.Single(Validate(new request.hj.dto.BaseRequest { PageIndex = -1 }));
            Assert.Equal("PageIndex只能是数字", error.ErrorMessage);
        }
    }
}
