/*
 * Paging request for monthly attendance that carries owner, project, company, team and person Ids.
 */
using System.ComponentModel;
using VelraTro.Model.Request;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class PersonnelMonthAttendsRequest : PagingRequest
    {
        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        [DisplayName("参建公司 Id")]
        public long CorpId { get; set; }

        [DisplayName("班组 Id")]
        public long TeamId { get; set; }

        [DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// Month is a plain int with no range check here, unlike the DateTime months in the other
        /// requests.
        /// </summary>
        public int Month { get; set; }

    }
}
