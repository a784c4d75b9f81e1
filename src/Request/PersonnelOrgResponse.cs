using VelraTro.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 人员 所属组织层级结构响应模型
    /// </summary>
    public class PersonnelOrgResponse : IResponse, IEntity
    {
        /// <summary>
        /// 企业 Id
        /// </summary>
        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 公司 Id
        /// </summary>
        [DisplayName("参建公司 Id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id")]
        public long TeamId { get; set; }
    }
}
