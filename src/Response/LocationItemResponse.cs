using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Exposes LocationStats as a response type by adding IResponse.
    /// </summary>
    public class LocationItemResponse : LocationStats, IResponse
    {
    }
}
