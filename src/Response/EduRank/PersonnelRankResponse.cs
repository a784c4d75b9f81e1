/*
 * Ranks people by duration: Head holds one item and List holds the ranked items. Each item keeps
 * its raw mugshot path and returns it through ImageAbsoluteUri. Duration and DurationDiff are also
 * returned as strings through ToDurationString.
 */
using System.Collections.Generic;
using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Labor.ObjectModel.Response.EduRank
{
	public class PersonnelRankResponse : IResponse
	{
		public PersonnelRankItem Head { get; set; }

		public List<PersonnelRankItem> List { get; set; }

		public class PersonnelRankItem
		{
			private string _mushot;
			private int _durationDiff;

            public long PersonnelId { get; set; }
			public string PersonnelName { get; set; }
            public string PhoneNumber { get; set; }
			public string TeamName { get; set; }
			public int Rank { get; set; }

			public string Mugshot
			{
				get => _mushot.ImageAbsoluteUri();
				set => _mushot = value;
			}

			public int Duration { get; set; }

			public int DurationDiff
			{
				// A negative difference reads as 0. For example, a stored -30 returns 0, and
				// DurationDiffStr then formats 0.
				get => _durationDiff >= 0 ? _durationDiff : 0;
				set => _durationDiff = value;
			}

			public bool IsSelf { get; set; }

			/// <summary>
			/// IsHead is kept out of JSON serialization and deserialization.
			/// </summary>
			[JsonIgnore]
			public bool IsHead { get; set; }
			public string DurationStr => Duration.ToDurationString();
			public string DurationDiffStr => DurationDiff.ToDurationString();
		}
	}
}
