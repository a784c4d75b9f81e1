namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using VelraTro.Weather.Response;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// 电视看板内容响应
    /// </summary>
    [Serializable]
    public class TVBoardResponse : IResponse
    {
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
        /// 项目简称
        /// </summary>
        [DisplayName("项目简称")]
        public string Abbreviation { get; set; }

        /// <summary>
        /// 总包单位 Id
        /// </summary>
        [DisplayName("总包单位 Id")]
        public long PackageCorpId { get; set; }

        /// <summary>
        /// 总包单位名称
        /// </summary>
        [DisplayName("总包单位名称")]
        public string PackageCorpName { get; set; }

        /// <summary>
        /// 项目考勤人数
        /// </summary>
        [DisplayName("考勤人数")]
        public int AttendNumber { get; set; }

        /// <summary>
        /// 现场人数统计
        /// </summary>
        [DisplayName("在场人数")]
        public int WorkingNumber { get; set; }

        /// <summary>
        /// 昨天考勤人数
        /// </summary>
        [DisplayName("昨天考勤人数")]
        public int YesterdayNumber { get; set; }

        /// <summary>
        /// 最新考勤人员信息
        /// </summary>
        [DisplayName("最新考勤人员信息")]
        public PersonnelCheckItem Latest { get; set; }

        /// <summary>
        /// 参建公司出勤统计
        /// </summary>
        [DisplayName("参建公司出勤统计")]
        public IEnumerable<CorpAttendStats> CorpAttends { get; set; }

        /// <summary>
        /// 上班打卡列表
        /// </summary>
        [DisplayName("上班考勤列表")]
        public IEnumerable<PersonnelCheckItem> CheckIns { get; set; }

        /// <summary>
        /// 下班打卡列表
        /// </summary>
        [DisplayName("下班考勤列表")]
        public IEnumerable<PersonnelCheckItem> CheckOuts { get; set; }

        /// <summary>
        /// 本项目重要提示内容
        /// </summary>
        [DisplayName("重要提示")]
        public IEnumerable<ContentItem> Important { get; set; }

        /// <summary>
        /// 天气信息
        /// </summary>
        [DisplayName("天气信息")]
        public WeatherResponse Weather { get; set; }
    }
}
