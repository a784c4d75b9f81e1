/*
 * Response wrapper holding one SunrizetechResponse of app credentials.
 */
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class SunrizetechConfigResponse : IResponse
    {
        public SunrizetechResponse Sunrizetech { get; set; }
    }
}
