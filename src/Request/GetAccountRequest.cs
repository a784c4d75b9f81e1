using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
	public class GetAccountRequest : IRequest
	{
		/// <summary>
		/// Each Id is set to 0, which a long already holds by default, so any Id the caller does
		/// not supply stays 0.
		/// </summary>
		public GetAccountRequest()
		{
			this.PersonnelId = 0; 
			this.OwnerId = 0;
			this.ProjectId = 0;
			this.CorpId =0;
			this.TeamId =0;
		}
		public long PersonnelId { get; set; }
		public long OwnerId { get; set; }
		public long ProjectId { get; set; }
		public long CorpId { get; set; }
		public long TeamId { get; set; }
	}
}
