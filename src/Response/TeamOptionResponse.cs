/*
 * Team option as a value and text pair, plus whether the team has a leader and the leader's ID
 * number.
 */
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
	public class TeamOptionResponse : ValueText<long>, IResponse
	{
		public bool HasLeader { get; set; }

		public string LeaderIDNum { get; set; }
	}
}
