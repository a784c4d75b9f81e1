using System.ComponentModel;
using System.Data.SqlTypes;
using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// 人员归属关系
    /// </summary>
    public class PersonnelBelongResponse : IResponse
    {
        /// <summary>
        /// 人员 Id
        /// </summary>
        [DisplayName("人员 Id")]
        public virtual long PersonnelId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        public virtual string Name { get; set; }

        /// <summary>
        /// 证件类型：1身份证；3护照；
        /// </summary>
        [DisplayName("证件类型：1身份证；3护照；")]
        public virtual sbyte CardType { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DisplayName("证件号码")]
        public virtual string IDNum { get; set; }


        /// <summary>
        /// 所属所有者 Id （产品所有者超管）
        /// </summary>
        [DisplayName("所属所有者 Id （产品所有者超管）")]
        public virtual long OwnerId { get; set; }

        /// <summary>
        /// 所属项目 Id
        /// </summary>
        [DisplayName("所属项目 Id")]
        public virtual long ProjectId { get; set; }

        /// <summary>
        /// 所属参建公司 Id
        /// </summary>
        [DisplayName("所属参建公司 Id")]
        public virtual long CorpId { get; set; }

        /// <summary>
        /// 所属班组 Id
        /// </summary>
        [DisplayName("所属班组 Id")]
        public virtual long TeamId { get; set; }

        /// <summary>
        /// 人员身份类型
        /// 1：管理人员
        /// 2：建筑工人
        /// </summary>
        [DisplayName("人员身份类型（1：管理人员；2：建筑工人）")]
        public virtual sbyte IdentityType { get; set; }

    }
}
