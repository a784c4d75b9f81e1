namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 现场人员（正在考勤中....）
    /// </summary>
    public class LastAttendPersonnelResponse : IResponse
    {
        /// <summary>
        /// 所属所有者（产品所有者超管）
        /// </summary>
        [DisplayName("所属所有者 Id （产品所有者超管）")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [DisplayName("参建公司 Id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id")]
        public long TeamId { get; set; }

        /// <summary>
        /// 身份类型：管理人员、建工人员
        /// </summary>
        [DisplayName("人员身份类型（1：管理人员；2：施工人员）")]
        public sbyte IdentityType { get; set; }

        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// Time of this person's latest attendance record, which is what places them in the on-site
        /// list.
        /// </summary>
        [DisplayName("考勤时间")]
        public DateTime AttendTime { get; set; }

        /// <summary>
        /// 考勤方向：签到 或 签退
        /// </summary>
        [DisplayName("考勤方向")]
        public sbyte Direction { get; set; }

        /// <summary>
        /// 附件类型
        /// </summary>
        [DisplayName("附件类型")]
        public sbyte DataType { get; set; }

        /// <summary>
        /// 照片路径
        /// </summary>
        [DisplayName("考勤附件路径")]
        public string DataPath { get; set; }

        /// <summary>
        /// Defaults to today at midnight in server local time, so an instance that never receives a
        /// date still reports the current day.
        /// </summary>
        private DateTime _date = DateTime.Now.Date;
        /// <summary>
        /// 截止当天考勤考勤日期
        /// </summary>
        public DateTime Date
        {
            // Any time of day passed to the setter is dropped on read, so callers always compare
            // whole dates.
            get => _date.Date;
            set => _date = value;
        }
    }
}
