using VelraTro.Model;
using System;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Holds one named EnrollRule entry with notes, an IsParentSetted flag and creation time;
    /// RuleRegionItemResponse has the same shape plus region fields.
    /// </summary>
    public class RuleNationItemResponse : IResponse
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public EnrollRule Rule { get; set; }
        public string Notes { get; set; }
        public bool IsParentSetted { get; set; }
        public DateTime CreateTime { get; set; }
    }
}
