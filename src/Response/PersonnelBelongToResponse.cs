using System.ComponentModel;
using System.Data.SqlTypes;
using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// 人员所属信息
    /// </summary>
    public class PersonnelBelongToResponse : IResponse
    {
        /// <summary>
        /// 所属所有者名称
        /// </summary>
        [DisplayName("所属所有者名称")]
        public string OwnerName { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DisplayName("项目名称")]
        public string ProjectName { get; set; }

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
        /// 班组 Id
        /// </summary>
        [DisplayName("班组 Id")]
        public long TeamId { get; set; }
    }
}
