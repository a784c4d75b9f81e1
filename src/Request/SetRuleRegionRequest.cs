/*
 * Holds one region entry with its rule and notes. No property has a validation attribute, so a
 * RegionId of 0 passes.
 */
using VelraTro.Model;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class SetRuleRegionRequest : IRequest
    {
        public long Id
        {
            get;
            set;
        }

        public long RegionId
        {
            get;
            set;
        }
        public EnrollRule Rule
        {
            get;
            set;
        }
        public string Notes
        {
            get;
            set;
        }
    }
}
