using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// One check-in or check-out event for display; the photo Urls are null when paths are blank.
    /// </summary>
    public class PersonnelCheckItem : IEntity
    {
        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员身份类型")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 人员姓名
        /// </summary>
        [DisplayName("人员姓名")]
        public string Name { get; set; }

        /// <summary>
        /// 人员身份类型
        /// </summary>
        [DisplayName("人员身份类型")]
        public sbyte IdentityType { get; set; }

        /// <summary>
        /// 考勤照
        /// </summary>
        [DisplayName("考勤照")]
        public string AttendancePhoto { get; set; }

        /// <summary>
        /// 考勤照
        /// </summary>
        [DisplayName("考勤照")]
        public string AttendancePhotoUrl => this.AttendancePhoto.ImageAbsoluteUri();

        /// <summary>
        /// 头像
        /// </summary>
        [DisplayName("头像")]
        public string Avatar { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        [DisplayName("头像")]
        public string AvatarUrl => this.Avatar.ImageAbsoluteUri();

        /// <summary>
        /// 参建公司 Id
        /// </summary>
        [DisplayName("参建公司 Id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 参建公司名称
        /// </summary>
        [DisplayName("参建公司名称")]
        public string CorpName { get; set; }

        /// <summary>
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id")]
        public long TeamId { get; set; }

        /// <summary>
        /// 班组名称
        /// </summary>
        [DisplayName("班组名称")]
        public string TeamName { get; set; }

        /// <summary>
        /// 考勤方向
        /// </summary>
        [DisplayName("考勤方向")]
        public Direction Direction { get; set; }

        /// <summary>
        /// 考勤时间
        /// </summary>
        [DisplayName("考勤时间")]
        public DateTime Time { get; set; }
    }
}
