/*
 * Adds a position name to the base personnel row, which keeps its computed Status.
 */
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class ProjectEmployeeListResponse : BasePersonnelResponse
    {
        [DisplayName("岗位名称")]
        public string PositionIName { get; set; }
    }
}
