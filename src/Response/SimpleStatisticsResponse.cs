/*
 * Holds two integer counts, PunchIn and Scene, set by the caller.
 */
namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;

    public class SimpleStatisticsResponse : IResponse
    {
        public int PunchIn { get; set; }
        public int Scene { get; set; }
    }
}
