namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 人员出勤列表项响应
    /// </summary>
    public class PersonnelMonthAttendsResponse : IResponse
    {
        /// <summary>
        /// 考勤 Id, 方便签退修改考勤记录
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 所有者 Id(企业、政府、产品所有者)
        /// </summary>
        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DisplayName("项目名称")]
        public string ProjectName { get; set; }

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
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 人员名称
        /// </summary>
        [DisplayName("人员名称")]
        public string Name { get; set; }

        /// <summary>
        /// 人员身份类型 管理人员、施工人员
        /// </summary>
        [DisplayName("人员身份类型（1：管理人员；2：施工人员）")]
        public sbyte IdentityType { get; set; }

        /// <summary>
        /// 人员工种/岗位名称
        /// </summary>
        [DisplayName("人员工种/岗位名称")]
        public string WorkTypeName { get; set; }

        /// <summary>
        /// 考勤日期
        /// </summary>
        [DisplayName("考勤日期")]
        public DateTime AttDate { get; set; }

        /// <summary>
        /// 一天内最早签到时间
        /// </summary>
        [DisplayName("一天内最早签到时间")]
        public DateTime CheckInTime { get; set; }

        /// <summary>
        /// 一天内最晚签到时间
        /// </summary>
        [DisplayName("一天内最晚签到时间")]
        public DateTime LastCheckInTime { get; set; }

        /// <summary>
        /// 一天中最晚签退时间
        /// </summary>
        [DisplayName("一天中最晚签退时间")]
        public DateTime CheckOutTime { get; set; }

        /// <summary>
        /// 当天总工作时长(分钟数)
        /// </summary>
        [DisplayName("当天总工作时长(分钟数)")]
        public int WorkingTime { get; set; }
    }
}
