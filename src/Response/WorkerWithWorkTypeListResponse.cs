/*
 * Pairs a person's id and name with the name of the work type they do in a project; all three are
 * plain auto-properties.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class WorkerWithWorkTypeListResponse : IResponse
    {
        [DisplayName("人员id")]
        public long PersonnelId { get; set; }

        [DisplayName("人员姓名")]
        public string PersonnelName { get; set; }

        [DisplayName("在项目中所干工种")]
        public string WorkTypeName { get; set; }
    }
}
