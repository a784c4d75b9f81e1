/*
 * Paging request for the blacklist that adds one Personnel text value.
 */
using VelraTro.Model.Request;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class GetBlackListPagingRequest : PagingRequest
    {
		public string Personnel { get; set; }
	}
}
