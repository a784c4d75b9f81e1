/*
 * Groups team rank items into three lists: today, the current month and the total (Tatal).
 */
using System.Collections.Generic;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response.EduRank
{
	public class TeamTotalRankResponse : IResponse
	{
		public List<TeamRankResponse.TeamRankItem> Today { get; set; }

		public List<TeamRankResponse.TeamRankItem> CurMonth { get; set; }

		public List<TeamRankResponse.TeamRankItem> Tatal { get; set; }
	}
}
