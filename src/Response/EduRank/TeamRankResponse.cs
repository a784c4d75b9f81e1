/*
 * Team ranking with a Head item and a ranked List. Both types are marked Serializable.
 */
using System;
using System.Collections.Generic;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response.EduRank
{
	[Serializable]
	public class TeamRankResponse : IResponse
	{ 
		public TeamRankItem Head { get; set; }

		public List<TeamRankItem> List { get; set; }

		[Serializable]
		public class TeamRankItem
		{
			public long TeamId { get; set; }
			public string TeamName { get; set; }
			public int Rank { get; set; }
			public long Duration { get; set; }
			/// <summary>
			/// Formats the long Duration through ToDurationString again on every read.
			/// </summary>
			public string DurationStr => Duration.ToDurationString();
		}
    }
}
