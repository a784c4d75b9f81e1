/*
 * Adds nothing to the list item, so a single TV device has exactly the same fields.
 */
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
	public class TVDeviceItemResponse : TVDeviceListItemResponse
	{
	}
}
