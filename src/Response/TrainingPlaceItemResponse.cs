/*
 * List entry for a training place: its Id, name and creation time.
 */
using System;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
	public class TrainingPlaceItemResponse : IResponse
	{
		[DisplayName( "培训场所 Id" )]
		public long Id { get; set; }

		[DisplayName( "培训场所名称" )]
		public string Name { get; set; }

		[DisplayName( "创建时间" )]
		public DateTime CreateTime { get; set; }
	}
}
