/*
 * One TV device row: its Sn, name, display category, online flag, linked gate, last connection
 * time and creation data.
 */
using System;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
	public class TVDeviceListItemResponse : IResponse
	{
		[DisplayName( "电视序号" )]
		public string Sn { get; set; }

		[DisplayName( "电视名称" )]
		public string Name { get; set; }

		[DisplayName( "显示类型" )]
		public int DisplayCategory { get; set; }

		[DisplayName( "是否在线" )]
		public bool IsOnline { get; set; }

        public long GateId { get; set; }

        public string GateName { get; set; }

		/// <summary>
		/// This is a non-nullable DateTime, so it reads DateTime.MinValue whenever no value is
		/// assigned.
		/// </summary>
		[DisplayName( "最后连接时间" )]
		public DateTime LastOnlineTime { get; set; }

		[DisplayName( "创建人" )]
		public long CreateBy { get; set; }

		[DisplayName( "创建时间" )]
		public DateTime CreateTime { get; set; }
	}
}
