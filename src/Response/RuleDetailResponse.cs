using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Declares no members of its own and only implements IResponse.
    /// </summary>
    public class RuleDetailResponse : IResponse
    {
    }
}
