/*
 * Attendance summary for one team: roster size, attendees, those on site, average work time and
 * counts for each of the three prior days, with the attendance rate derived from attendees over
 * roster.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    public class TeamAttendStats : IEntity
    {
        /// <summary>
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 班组名称
        /// </summary>
        [DisplayName("班组名称")]
        public string Name { get; set; }

        /// <summary>
        /// 在册人员数量
        /// </summary>
        [DisplayName("在册人数")]
        public int TotalNumber { get; set; }

        /// <summary>
        /// 考勤的人员数量（考勤过，包括离开工地的）
        /// </summary>
        [DisplayName("考勤人数")]
        public int AttendNumber { get; set; }

        /// <summary>
        /// 未下班人员（未下班打卡的人员）
        /// </summary>
        [DisplayName("在场人数")]
        public int WorkingNumber { get; set; }

        /// <summary>
        /// 45 attendees of 60 rostered gives 0.75, formatted with "p" as 75.00 in the current
        /// culture's percent pattern; a roster of zero or less returns the literal "0.00%" without
        /// dividing.
        /// </summary>
        [DisplayName("出勤率")]
        public string AttendRate => this.TotalNumber <= 0 ? "0.00%" : decimal.Divide(this.AttendNumber, this.TotalNumber).ToString("p");

        /// <summary>
        /// 在场人员的平均工作分钟数
        /// </summary>
        [DisplayName("人均作业")]
        public decimal AverageWorkTime { get; set; }

        [DisplayName("昨天考勤人数")]
        public int YesterdayNumber { get; set; }


        [DisplayName("前天考勤人数")]
        public int TwoDaysAgoNumber { get; set; }


        [DisplayName("大前天考勤人数")]
        public int ThreeDaysAgoNumber { get; set; }

        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [JsonIgnore]
        public long CorpId { get; set; }
    }
}
