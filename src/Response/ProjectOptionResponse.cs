using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Extends ValueText&lt;long&gt; with a project code and a status code, for project options.
    /// </summary>
    public class ProjectOptionResponse : ValueText<long>, IResponse
    {
        public string Code { get; set; }

        public sbyte Status { get; set; }
    }
}
