namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 班组规则执行项请求
    /// </summary>
    public class ExecuteTeamRuleItemRequest : ExecuteProjectRuleItemRequest
    {
        /// <summary>
        /// 公司id
        /// </summary>
        public long CorpId { get; set; }

        /// <summary>
        /// 公司名字
        /// </summary>
        public string CorpName { get; set; }

        /// <summary>
        /// 班组id
        /// </summary>
        public long TeamId { get; set; }

        /// <summary>
        /// 班组名
        /// </summary>
        public string TeamName { get; set; }
    }
}
