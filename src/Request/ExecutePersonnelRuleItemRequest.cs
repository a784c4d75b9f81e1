using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 人员规则执行项请求
    /// </summary>
    public class ExecutePersonnelRuleItemRequest : ExecuteProjectRuleItemRequest
    {
        /// <summary>
        /// 人员id
        /// </summary>
        public long Id { get; set; }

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

        /// <summary>
        /// 人员名称
        /// </summary>
        public string PersonnelName { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        public CardType CardType { get; set; }

        /// <summary>
        /// 证件号
        /// </summary>
        public string IDNum { get; set; }
    }
}
