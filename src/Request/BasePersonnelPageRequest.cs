using VelraTro.Model.Request;
using Newtonsoft.Json;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 基础项目员工信息分页请求实体
    /// </summary>
    public class BasePersonnelPageRequest : PagingRequest
    {
        /// <summary>
        /// 产品所有企业 Id
        /// </summary>
        [DisplayName("产品所有企业 Id")]
        [JsonIgnore]
        public long OwnerId { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        [JsonIgnore]
        public long ProjectId { get; set; }

        /// <summary>
        /// 公司 Id
        /// </summary>
        [DisplayName("所属公司id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 派遣班组 Id
        /// </summary>
        [DisplayName("班组ID")]
        public long TeamId { get; set; }

        /// <summary>
        /// 姓名|姓名全拼|姓名简拼|身份证号|手机号码
        /// </summary>
        [DisplayName("姓名、姓名全拼、姓名简拼、身份证号、手机号码")]
        public string Personnel { get; set; }

    }
}
