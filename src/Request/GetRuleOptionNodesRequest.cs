/*
 * Carries owner, project, corp and team ids with no validation, so any id not sent stays 0.
 */
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class GetRuleOptionNodesRequest : IRequest
    {
        public long OwnerId { get; set; }
        public long ProjectId { get; set; }
        public long CorpId { get; set; }
        public long TeamId { get; set; }
    }
}
