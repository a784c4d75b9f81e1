// Stand-ins for types of the maker's other assemblies (security, attendance logs, weather), which no
// registry serves. The object model only derives from or holds them, and reads nothing of them.
namespace VelraTro.Security.Model.Labor
{
    public class Project
    {
    }
}

namespace VelraTro.Labor.Logs.ObjectModel.Response
{
    public class AttendLogResponse
    {
    }
}

namespace VelraTro.Weather.Response
{
    public class WeatherResponse
    {
    }
}
