/*
 * Groups person rank items into three lists: today, the current month and the overall total
 * (Tatal).
 */
using System.Collections.Generic;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response.EduRank
{
	public class PersonnelTotalRankResponse : IResponse
	{
		public List<PersonnelRankResponse.PersonnelRankItem> Today { get; set; }

		public List<PersonnelRankResponse.PersonnelRankItem> CurMonth { get; set; }

		public List<PersonnelRankResponse.PersonnelRankItem> Tatal { get; set; }

	}
}
