using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Row locating a person within owner, project, company and team, with ids and names side by
    /// side.
    /// </summary>
    public class ListInProjectAndTeamResponse : IResponse
    {
        /// <summary>
        /// 项目 Owner Id
        /// </summary>
        public long OwnerId { get; set; }

        /// <summary>
        /// 项目 Owner Name
        /// </summary>
        public string OwnerName { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        public long ProjectId { get; set; }

        /// <summary>
        /// 项目名
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 项目简称
        /// </summary>
        public string Abbreviation { get; set; }

        /// <summary>
        /// 参建单位 Id
        /// </summary>
        public long CorpId { get; set; }

        /// <summary>
        /// 参建单位 Name
        /// </summary>
        public string CorpName { get; set; }

        /// <summary>
        /// 所在班组 Id
        /// </summary>
        public long TeamId { get; set; }

        /// <summary>
        /// 所在班组名称
        /// </summary>
        public string TeamName { get; set; }
    }
}
