using VelraTro.Model;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 基础员工信息请求实体
    /// </summary>
    public class BasePersonnelRequest : BaseIdCardRequest
    {
        /// <summary>
        /// 是否是班组长
        /// </summary>
        [DisplayName("是否是班组长")]
        public bool IsTeamLeader { get; set; }

        /// <summary>
        /// 是否购买工伤保险
        /// </summary>
        [DisplayName("是否购买工伤保险")]
        public bool HasWorkInsurance { get; set; }

        /// <summary>
        /// 是否购买意外伤害保险
        /// </summary>
        [DisplayName("是否购买意外伤害保险")]
        public bool HasAccidentInsurance { get; set; }

        /// <summary>
        /// 城乡居民医疗保险
        /// </summary>
        [DisplayName("是否参加城乡居民医疗保险")]
        public bool HasMedicareInsurance { get; set; }

        /// <summary>
        /// 是否参加城乡居民养老保险
        /// </summary>
        [DisplayName("是否参加城乡居民养老保险")]
        public bool HasEndowmentInsurance { get; set; }

        /// <summary>
        /// 备注
        /// </summary> 
        [DisplayName("备注")]
        public string Notes { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string WorkerNotes { get; set; }

        #region 根据需求添加的属性
        /// <summary>
        /// 所属公司id
        /// </summary>
        [DisplayName("所属公司id")]
        public long CorpId { get; set; }
        /// <summary>
        /// 班组id
        /// </summary>
        [DisplayName("班组ID")]
        public long TeamId { get; set; }

        /// <summary>
        /// 项目 id
        /// </summary>	
        [DisplayName("所属项目 Id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 所有者 id（产品所有者超管属性）
        /// </summary>
        [DisplayName("所属所有者 Id （产品所有者超管）")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 人员考勤卡
        /// </summary>	
        [DisplayName("考勤卡号")]
        public string CardNo { get; set; }


        /// <summary>
        /// 备注
        /// </summary>	
        [DisplayName("备注")]
        public string MappingNotes { get; set; }
        #endregion
    }
}
