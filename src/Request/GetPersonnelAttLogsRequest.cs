/*
 * Paging request that names one person's attendance logs by person Id and a date, on top of the
 * inherited paging fields.
 */
using System;
using System.ComponentModel;
using VelraTro.Model.Request;

namespace VelraTro.Labor.ObjectModel.Request
{
	public class GetPersonnelAttLogsRequest : PagingRequest
	{
		/// <summary>
		/// 人员 Id
		/// </summary>
		[DisplayName( "人员 Id" )]
		public long PersonnelId { get; set; }

		/// <summary>
		/// 日期
		/// </summary>
		[DisplayName( "人员 Id" )]
        public DateTime Date { get; set; }
    }
}
