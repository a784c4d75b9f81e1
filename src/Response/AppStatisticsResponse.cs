/*
 * Three integer counts returned as one response: Scene, Today and Yesterday.
 */
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class AppStatisticsResponse : IResponse
    {
        public int Scene { get; set; }

        public int Today { get; set; }

        public int Yesterday { get; set; }
    }
}
