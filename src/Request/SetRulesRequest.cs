/*
 * Batch of SetRuleItem entries; Items has no initialiser and may be null.
 */
using VelraTro.Model;
using System.Collections.Generic;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class SetRulesRequest : IRequest
    {
        public IEnumerable<SetRuleItem> Items { get; set; }
    }
}
