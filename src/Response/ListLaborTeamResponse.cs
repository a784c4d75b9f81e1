/*
 * List row for one team: its name and company name, the DoingCount and NotDoingCount values, and
 * an IsBinded flag.
 */
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class ListLaborTeamResponse: IResponse
	{
        public long TeamId { get; set; }
        public string TeamName { get; set; }
        public string CorpName { get; set; }
        public int DoingCount { get; set; }
        public int NotDoingCount { get; set; }
        public bool IsBinded { get; set; }
    }
}
