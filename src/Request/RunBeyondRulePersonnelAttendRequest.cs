namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 人个考勤规则项请求
    /// </summary>
    public class RunBeyondRulePersonnelAttendRequest : ExecuteProjectRuleItemRequest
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
        /// 班组名称
        /// </summary>
        public string TeamName { get; set; }

        /// <summary>
        /// 人员id
        /// </summary>
        public long PersonnelId { get; set; }
    }
}
