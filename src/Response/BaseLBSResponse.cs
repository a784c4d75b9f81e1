/*
 * Abstract base for location-service responses; subclasses define IsSuccessful, which JsonIgnore
 * keeps out of JSON.
 */
namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using Newtonsoft.Json;

    //LBS 地理位置服务

    public abstract class BaseLBSResponse : IResponse
    {
        [JsonIgnore]
        public abstract bool IsSuccessful { get; }
    }
}
