/*
 * Carries a person's Id and the active flag to set for that person.
 */
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
	public class ChangeActiveRequest : IRequest
	{
		/// <summary>
		/// 人员 Id
		/// </summary>
		[DisplayName( "员 Id" )]
		public long PersonnelId { get; set; }
		[DisplayName( "是否激活" )]
		public bool IsActive { get; set; }
	}
}
