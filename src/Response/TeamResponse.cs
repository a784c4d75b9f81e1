/*
 * Full team detail built on BaseTeamResponse. It adds the company Id, the boss's ID card Id and
 * details, notes, and the team contract.
 */
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
	public class TeamResponse : BaseTeamResponse
	{
		private string _teamContract;

		/// <summary>
		/// 所属公司
		/// </summary>
		[DisplayName( "所属公司" )]
		public long CorpId { get; set; }

		/// <summary>
		/// 包工头身份ID
		/// </summary>
		[DisplayName( "包工头身份ID" )]
		public long BossIdCardId { get; set; }

		/// <summary>
		/// 班组合同
		/// </summary>
		[DisplayName( "班组合同" )]
		public string TeamContract
		{
			// Returns the stored value through GetArrayAbsoluteUri, while RelativeTeamContract
			// returns it exactly as it was set. Both read the same field.
			get => _teamContract.GetArrayAbsoluteUri();
			set => _teamContract = value;
		}

		[DisplayName( "相对班组合同" )]
		public string RelativeTeamContract => _teamContract;

		/// <summary>
		/// 备注
		/// </summary>
		[DisplayName( "备注" )]
		public string Notes { get; set; }

		/// <summary>
		/// 包工头信息
		/// </summary>
		[DisplayName( "包工头信息" )]
		public IdCardInfoResponse idCardInfoResponse { get; set; }

	}
}
