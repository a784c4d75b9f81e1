/*
 * Paging request that adds a personnel name, team id and status value to the inherited paging
 * fields.
 */
using VelraTro.Model.Request;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 分页请求
    /// </summary>
    public class AppLaborPersonnelPagingRequest : PagingRequest
    {
        public string PersonnelName { get; set; }
        public long TeamId { get; set; }
        public int DoingStatus { get; set; }
    }
}
