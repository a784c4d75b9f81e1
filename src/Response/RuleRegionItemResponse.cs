using VelraTro.Model;
using System;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Holds an EnrollRule tied to a region through RegionId and RegionName, with the same notes,
    /// IsParentSetted and creation time fields as RuleNationItemResponse.
    /// </summary>
    public class RuleRegionItemResponse : IResponse
    {
        public long Id { get; set; }
        public long RegionId { get; set; }
        public string RegionName { get; set; }
        public EnrollRule Rule { get; set; }
        public string Notes { get; set; }
        public bool IsParentSetted { get; set; }
        public DateTime CreateTime { get; set; }
    }
}
