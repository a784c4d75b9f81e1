using VelraTro.Model;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// One person's attendance at a training. The id is kept out of JSON, so clients cannot refer
    /// back to the attendance row.
    /// </summary>
    public class SafetyTrainingPersonnelResponse : IResponse
    {
        /// <summary>
        /// 参与 Id
        /// </summary>
        [DisplayName("参与 Id")]
        [JsonIgnore]
        public long Id { get; set; }

        /// <summary>
        /// 培训 Id
        /// </summary>
        [DisplayName("培训 Id")]
        public long TrainingId { get; set; }

        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 人员姓名
        /// </summary>
        [DisplayName("人员姓名")]
        public string PersonnelName { get; set; }

        /// <summary>
        /// 人员性别： 1男；0女
        /// </summary>
        [DisplayName("人员性别： 1男；0女")]
        public sbyte PersonnelSex { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DisplayName("证件号码")]
        public string IDNum { get; set; }

        /// <summary>
        /// 工种名称
        /// </summary>
        [DisplayName("工种名称")]
        public string WorkTypeName { get; set; }

        /// <summary>
        /// 参建公司名称
        /// </summary>
        [DisplayName("参建公司名称")]
        public string CorpName { get; set; }

        /// <summary>
        /// 班组名称
        /// </summary>
        [DisplayName("班组名称")]
        public string TeamName { get; set; }

        /// <summary>
        /// 企业ID
        /// </summary>
        [DisplayName("企业ID")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        [DisplayName("项目ID")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 公司 Id
        /// </summary>
        [DisplayName("公司 Id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id")]
        public long TeamId { get; set; }

        /// <summary>
        /// 是否完成培训
        /// </summary>
        [DisplayName("是否完成培训")]
        public bool IsDone { get; set; }

        /// <summary>
        /// 签到时间
        /// </summary>
        [DisplayName("签到时间")]
        public DateTime CheckIn { get; set; }

        /// <summary>
        /// 签退时间
        /// </summary>
        [DisplayName("签退时间")]
        public DateTime CheckOut { get; set; }
    }
}
