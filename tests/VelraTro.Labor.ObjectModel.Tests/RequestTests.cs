/*
 * Runs requests through the same attribute validation as the service, via Host, and checks which
 * members fail and with which messages. FailedMembers keeps the validator's order, so the expected
 * arrays also pin the order in which members are reported. Some tests also check the JSON names
 * and value conversions that requests apply when serialised.
 */
using System;
using System.Globalization;
using Newtonsoft.Json.Linq;
using VelraTro.Labor.ObjectModel.Request;
using Xunit;

namespace VelraTro.Labor.ObjectModel.Tests
{
    public class RequestTests
    {
        /// <summary>
        /// An all-digit name passes, while an empty name and the name 1ab fail; a five-character
        /// password fails and an eight-character one passes.
        /// </summary>
        [Theory]
        [InlineData("worker01", "secret12", new string[0])]
        [InlineData("12345678", "secret12", new string[0])]
        [InlineData("", "secret12", new[] { "Name" })]
        [InlineData("1ab", "secret12", new[] { "Name" })]
        [InlineData("worker01", "12345", new[] { "Password" })]
        public void SignInChecksNameAndPassword(string name, string password, string[] failed)
        {
            Assert.Equal(failed, Host.FailedMembers(new AccountSignInRequest { Name = name, Password = password }));
        }

        [Fact]
        public void ResetPasswordNeedsAMatchingConfirmationAndSendsUidAsId()
        {
            // Only the last character differs, so exactly one error is expected, from the
            // comparison and not from either password's own format.
            var request = new ResetPasswordRequest { UID = 7, Password = "secret12", ConfirmePassword = "secret13" };

            var result = Assert.Single(Host.Validate(request));
            Assert.Equal("ConfirmePassword与Password不一致", result.ErrorMessage);
            // UID is written under the JSON name id.
            Assert.Equal(7L, (long)JObject.FromObject(request)["id"]);

            request.ConfirmePassword = "secret12";
            Assert.Empty(Host.Validate(request));
        }

        [Fact]
        public void OwnerAccountFollowsTheAccountRules()
        {
            // Every other field is filled so that only the two-character account name and the
            // five-character password fail.
            var owner = new AddOwnerRequest { AccountName = "ab", Password = "12345", Name = "Owner", Code = "91110000", Abbreviation = "Own1", Logo = "logo.png" };
            Assert.Equal(new[] { "AccountName", "Password" }, Host.FailedMembers(owner));

            owner.AccountName = "owner01";
            owner.Password = "secret12";
            Assert.Empty(Host.Validate(owner));
        }

        [Fact]
        public void ProjectChecksAbbreviationPriceAndDistrict()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var project = new AddProjectRequest
            {
                AccountName = "project01", Password = "secret12", Code = "P1", Name = "Tower A", Abbreviation = "TA",
                ContractNum = "C1", ContractPrice = 0.5m, BuilderLicenseNum = "B1", LinkMan = "Li", LinkPhone = "13800000000",
                Address = "1 Road", Type = 1, Department = "D1"
            };
            // A two-letter abbreviation, a price of 0.5 and an unset District fail, in that order;
            // TowerA, 1200.50 and district 110101 pass.
            Assert.Equal(new[] { "Abbreviation", "ContractPrice", "District" }, Host.FailedMembers(project));

            project.Abbreviation = "TowerA";
            project.ContractPrice = 1200.50m;
            project.District = 110101;
            Assert.Empty(Host.Validate(project));
        }

        [Fact]
        public void ChosenIdsMustBePositive()
        {
            // An unset id defaults to 0 and fails; any id of 1 or more is accepted.
            Assert.Equal(new[] { "Parent" }, Host.FailedMembers(new SetWorkTypeRequest { Code = "W1", Text = "Mason" }));
            Assert.Empty(Host.Validate(new SetWorkTypeRequest { Code = "W1", Text = "Mason", Parent = 3 }));

            Assert.Equal(new[] { "DisplayCategory" }, Host.FailedMembers(new SetDisplayCategoryRequest { Sn = "TV1" }));
            Assert.Empty(Host.Validate(new SetDisplayCategoryRequest { Sn = "TV1", DisplayCategory = 2 }));

            // SalaryRequest reports only the missing BankId, with its own message.
            var result = Assert.Single(Host.Validate(new SalaryRequest()));
            Assert.Equal("BankId不能为空", result.ErrorMessage);
            Assert.Empty(Host.Validate(new SalaryRequest { BankId = 4 }));

            Assert.Contains("WorkTypeId", Host.FailedMembers(new AddWorkersRequest()));
            Assert.DoesNotContain("WorkTypeId", Host.FailedMembers(new AddWorkersRequest { WorkTypeId = 2 }));
        }

        /// <summary>
        /// Hours become TimeSpans, and 24 or more, or anything negative, falls outside one day. A
        /// start not before the end fails on StartTime alone, equal times included. For 25 and 26
        /// both are out of range, and since the start is still earlier, no ordering error is added.
        /// </summary>
        [Theory]
        [InlineData(9, 17, new string[0])]
        [InlineData(25, 26, new[] { "StartTime", "EndTime" })]
        [InlineData(-1, 17, new[] { "StartTime" })]
        [InlineData(17, 9, new[] { "StartTime" })]
        [InlineData(9, 9, new[] { "StartTime" })]
        public void TrainingTimesLieWithinOneDayAndStartBeforeTheyEnd(int startHour, int endHour, string[] failed)
        {
            var start = TimeSpan.FromHours(startHour);
            var end = TimeSpan.FromHours(endHour);
            // Both request types are expected to fail the same members for the same times.
            var training = new AddSafetyTrainingRequest { Topic = "Safety", Trainer = "Li", StartTime = start, EndTime = end };
            var place = new CheckAvailablePlaceRequest { StartTime = start, EndTime = end };

            Assert.Equal(failed, Host.FailedMembers(training));
            Assert.Equal(failed, Host.FailedMembers(place));
        }

        [Fact]
        public void TrainingTimeMessagesTellWhatIsWrong()
        {
            // A 24-hour start and a -1-hour end break all three rules, and the messages arrive as
            // start format, end format, then ordering; the two types differ only in the trailing
            // exclamation mark.
            var training = new AddSafetyTrainingRequest { Topic = "Safety", Trainer = "Li", StartTime = TimeSpan.FromHours(24), EndTime = TimeSpan.FromHours(-1) };
            Assert.Equal(new[] { "培训开始时间格式无效！", "培训结束时间格式无效！", "培训开始时间不能大于或等于培训结束时间！" },
                Host.Validate(training).ConvertAll(r => r.ErrorMessage));

            var place = new CheckAvailablePlaceRequest { StartTime = TimeSpan.FromHours(24), EndTime = TimeSpan.FromHours(-1) };
            Assert.Equal(new[] { "培训开始时间格式无效", "培训结束时间格式无效", "培训开始时间不能大于或等于培训结束时间" },
                Host.Validate(place).ConvertAll(r => r.ErrorMessage));
        }

        [Fact]
        public void PaySheetKeepsTheMonthAndUsesChineseKeys()
        {
            // The setter drops the day and the time, so a mid-month afternoon is kept as the first
            // of that month at midnight.
            var sheet = new PaySheetRequest { Id = 9, IsBackPay = true, Month = new DateTime(2026, 5, 17, 14, 30, 0), SalariesPayable = 5000m };
            Assert.Equal(new DateTime(2026, 5, 1), sheet.Month);

            // Serialised, the values go out only under the Chinese key names; Id, IsBackPay and
            // the English salary name are not written.
            var json = JObject.FromObject(sheet);
            Assert.Equal(5000m, (decimal)json["应付工资"]);
            Assert.Equal(new DateTime(2026, 5, 1), (DateTime)json["所属月份"]);
            Assert.Null(json["Id"]);
            Assert.Null(json["IsBackPay"]);
            Assert.Null(json["SalariesPayable"]);
        }
    }
}
