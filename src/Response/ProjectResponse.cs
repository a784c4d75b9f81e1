using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Adds the project's salary account, as a nested SalaryAccountResponse, to the project fields.
    /// </summary>
    public class ProjectResponse : ProjectItemResponse
    {
        [DisplayName("工资专户信息")]
        public SalaryAccountResponse SalaryAccount { get; set; }
    }
}
