/*
 * Checks the figures that responses work out from their stored values: durations shown as hours
 * and minutes, attendance and answer rates, on-site status from entry and exit dates, training
 * status from its date, and days to completion. Each case sets only the inputs that figure reads.
 */
using System;
using System.Data.SqlTypes;
using System.Globalization;
using VelraTro.Labor.ObjectModel.Response;
using VelraTro.Labor.ObjectModel.Response.EduRank;
using Xunit;

namespace VelraTro.Labor.ObjectModel.Tests
{
    public class FigureTests
    {
        /// <summary>
        /// 3725 seconds is 1 hour, 2 minutes and 5 seconds, and the leftover seconds are dropped;
        /// under one hour the hours part is left out, so 125 reads 2分 and 59 reads 0分.
        /// </summary>
        [Theory]
        [InlineData(3725, "1时2分")]
        [InlineData(125, "2分")]
        [InlineData(59, "0分")]
        public void DurationsShowHoursAndMinutes(int seconds, string expected)
        {
            Assert.Equal(expected, new AppLaborPersonnelResponse { Duration = seconds }.DurationStr);
        }

        [Fact]
        public void RankDurationsShowHoursAndMinutesAndNegativeDifferencesReadAsZero()
        {
            // 36000 seconds is exactly 10 hours, so the minutes show as 0 and the hours part is
            // kept.
            Assert.Equal("10时0分", new TeamRankResponse.TeamRankItem { Duration = 36000L }.DurationStr);

            // 7260 seconds is 2 hours 1 minute; the negative difference reads back as 0, and its
            // text follows that clamped value.
            var person = new PersonnelRankResponse.PersonnelRankItem { Duration = 7260, DurationDiff = -300 };
            Assert.Equal("2时1分", person.DurationStr);
            Assert.Equal(0, person.DurationDiff);
            Assert.Equal("0分", person.DurationDiffStr);
        }

        [Fact]
        public void AttendanceFiguresUseTheCurrentCulture()
        {
            // The invariant culture's percent pattern puts a space before the sign, which the
            // expected texts rely on.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

            // 3 of 4 is 0.75, shown with two decimals as 75.00 %; a zero total gives the literal
            // 0.00%, with no space, instead of dividing by zero.
            Assert.Equal("75.00 %", new TeamAttendStats { TotalNumber = 4, AttendNumber = 3 }.AttendRate);
            Assert.Equal("0.00%", new TeamAttendStats { AttendNumber = 3 }.AttendRate);

            // The expected 7.5 is 900 / 2 / 60; with DoneNumber 0 the average is 0 instead of a
            // division by zero.
            Assert.Equal(7.5m, new AttendStats { TotlaWorkingTime = 900, DoneNumber = 2 }.AverageWorkTime);
            Assert.Equal(0m, new AttendStats { TotlaWorkingTime = 900 }.AverageWorkTime);

            Assert.Equal("75.00 %", new AppLaborPersonnelResponse { AnsweredCount = 4, CorrectCount = 3 }.CorrectPercentage);
            // With nothing answered the rate reads as the literal 100%.
            Assert.Equal("100%", new AppLaborPersonnelResponse().CorrectPercentage);
        }

        /// <summary>
        /// Days are offsets from today, and null stands for SqlDateTime.MinValue. An unset or
        /// future entry gives 1. An entry yesterday gives 2 if there is no exit or the exit is
        /// today. An exit yesterday gives 3.
        /// </summary>
        [Theory]
        [InlineData(null, null, 1)]
        [InlineData(1, null, 1)]
        [InlineData(-1, null, 2)]
        [InlineData(-3, 0, 2)]
        [InlineData(-3, -1, 3)]
        public void OnSiteStatusFollowsEntryAndExitDates(int? entryDays, int? exitDays, int expected)
        {
            var entry = entryDays.HasValue ? DateTime.Today.AddDays(entryDays.Value) : SqlDateTime.MinValue.Value;
            var exit = exitDays.HasValue ? DateTime.Today.AddDays(exitDays.Value) : SqlDateTime.MinValue.Value;

            // All three response types are expected to apply the same rule.
            Assert.Equal(expected, new BasePersonnelResponse { EntryTime = entry, ExitTime = exit }.Status);
            Assert.Equal(expected, new BaseTeamResponse { EntryTime = entry, ExitTime = exit }.Status);
            Assert.Equal(expected, new ProjectCorpListItemResponse { EntryTime = entry, ExitTime = exit }.Status);
        }

        [Fact]
        public void EntryEarlierTodayReadsOnSite()
        {
            // Halfway between midnight and now is earlier today, so this pins that an entry with a
            // time of day already counts as started.
            var entry = DateTime.Today + (DateTime.Now - DateTime.Today) / 2;
            var exit = SqlDateTime.MinValue.Value;

            Assert.Equal(2, new BasePersonnelResponse { EntryTime = entry, ExitTime = exit }.Status);
            Assert.Equal(2, new BaseTeamResponse { EntryTime = entry, ExitTime = exit }.Status);
            Assert.Equal(2, new ProjectCorpListItemResponse { EntryTime = entry, ExitTime = exit }.Status);
        }

        [Theory]
        [InlineData(-1, 0, -1)]
        [InlineData(-1, 2, 2)]
        [InlineData(1, 0, 0)]
        public void NotStartedTrainingReadsAsExpiredOnceItHasEnded(int dateDays, int stored, int expected)
        {
            // A stored 0 reads as -1 once the date has passed, and stays 0 for a future date; a
            // stored 2 is returned unchanged.
            var training = new SafetyTrainingItemResponse { Date = DateTime.Today.AddDays(dateDays), EndTime = new TimeSpan(17, 0, 0), Status = stored };

            Assert.Equal(expected, training.Status);
        }

        [Fact]
        public void DaysToCompletionNeverReadNegative()
        {
            // A negative count reads as 0, while a positive one passes through.
            Assert.Equal(0, new DisplayContentBaseResponse { ToDoneDays = -5 }.ToDoneDays);
            Assert.Equal(7, new DisplayContentBaseResponse { ToDoneDays = 7 }.ToDoneDays);
        }
    }
}
