using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Adds the first-opened management account name to the project fields for list rows.
    /// </summary>
    public class ProjectListItemResponse : ProjectItemResponse
    {
        [DisplayName("首开管理账号")]
        public string AccountName { get; set; }
    }
}
