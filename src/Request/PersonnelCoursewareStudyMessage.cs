using VelraTro.Model;
using System;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 个人课件学习情况
    /// </summary>
    public class PersonnelCoursewareStudyMessage : IRequest
    {
        /// <summary>
        /// 学习用户
        /// </summary>
        public long PersonnelId { get; set; }
        /// <summary>
        /// 课件编号
        /// </summary>
        public long CoursewareId { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public long OwnerId { get; set; }
        /// <summary>
        /// 项目
        /// </summary>
        public long ProjectId { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public long CorpId { get; set; }
        /// <summary>
        /// 班组
        /// </summary>
        public long TeamId { get; set; }
        /// <summary>
        /// 有效时长
        /// </summary>
        public int ValidDuration { get; set; }
        /// <summary>
        /// 实际学习时长
        /// </summary>
        public int RealDuration { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public bool IsValid { get; set; }
        /// <summary>
        /// 学习时间
        /// </summary>
        public DateTime DateTime { get; set; }
    }
}
