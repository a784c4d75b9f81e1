/*
 * Training place detail with the same Id, name and creation time as the list item, plus its
 * sign-in devices as PlaceDeviceResponse entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
	public class TrainingPlaceResponse : IResponse
	{
		[DisplayName( "培训场所 Id" )]
		public long Id { get; set; }

		[DisplayName( "培训场所名称" )]
		public string Name { get; set; }

		[DisplayName( "创建时间" )]
		public DateTime CreateTime { get; set; }

		[DisplayName( "签到机" )]
		public List<PlaceDeviceResponse> PlaceDevices { get; set; }
	}
}
