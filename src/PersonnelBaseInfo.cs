using VelraTro.Model;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel
{
    /// <summary>
    /// Personnel summary for display; each Url property resolves its relative image path against
    /// the image host and is null when the path is blank.
    /// </summary>
    public class PersonnelBaseInfo
    {
        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

        /// <summary>        
        /// 姓名
        /// </summary>
        [DisplayName("人员身份类型")]
        public string Name { get; set; }

        /// <summary>        
        /// 证件照片
        /// </summary> 
        [DisplayName("证件照片")]
        public string Photograph { get; set; }

        /// <summary>        
        /// 证件照片
        /// </summary> 
        [DisplayName("证件照片")]
        public string PhotographUrl => this.Photograph.ImageAbsoluteUri();

        /// <summary>        
        /// 大头照片
        /// </summary> 
        [DisplayName("大头照片")]
        public string Mugshot { get; set; }

        /// <summary>        
        /// 大头照片
        /// </summary> 
        [DisplayName("证件照片")]
        public string MugshotUrl => this.Mugshot.ImageAbsoluteUri();

        /// <summary>        
        /// 考勤照
        /// </summary> 
        [DisplayName("大头照片")]
        public string AttendancePhoto { get; set; }

        /// <summary>        
        /// 考勤照
        /// </summary> 
        [DisplayName("考勤照")]
        public string AttendancePhotoUrl => this.AttendancePhoto.ImageAbsoluteUri();

        /// <summary>
        /// 性别
        /// </summary>
        [DisplayName("性别")]
        public Gender Gender { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [DisplayName("年龄")]
        public int Age { get; set; }

        /// <summary>
        /// 人员类型 枚举。项目经理1；管理人员2；施工人员3；监管2
        /// </summary>
        [DisplayName("人员身份类型")]
        public sbyte IdentityType { get; set; }

        /// <summary>
        /// 岗位（或工种）
        /// </summary>
        [DisplayName("岗位（或工种）")]
        public string WorkType { get; set; }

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
        /// 是否已参与三级教育
        /// </summary>
        [DisplayName("是否已参与三级教育")]
        public bool Has3LevelEdu { get; set; }

        /// <summary>
        /// 人员温度
        /// </summary>
        [DisplayName("考勤人员体温")]
        public virtual decimal Temperature { get; set; }

        /// <summary>
        /// 在场时间
        /// </summary>
        [DisplayName("考勤时间")]
        public DateTime AttendTime { get; set; }

        /// <summary>
        /// Direction is text here, unlike the numeric code in the attendance log.
        /// </summary>
        [DisplayName("考勤方向")]
        public string Direction { get; set; }

        /// <summary>
        /// 已考勤的总天数
        /// </summary>
        [DisplayName("考勤天数")]
        public int AttendDays { get; set; }
    }
}
