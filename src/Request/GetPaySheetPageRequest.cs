/*
 * Paging request for pay sheets with one extra free-text Personnel filter.
 */
using VelraTro.Model.Request;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class GetPaySheetPageRequest : PagingRequest
    {
        public string Personnel { get; set; }
    }
}
