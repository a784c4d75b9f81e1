/*
 * Exposes SetRuleItem as an IRequest without adding members.
 */
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class SetRuleItemRequest : SetRuleItem, IRequest
    {
    }
}
