using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Adds longitude and latitude, as decimals, to a tree list item keyed by long Ids.
    /// </summary>
    public class RegionListItemResponse : TreeListItem<long>
    {
        [DisplayName("经度")]
        public decimal Lng { get; set; }

        [DisplayName("纬度")]
        public decimal Lat { get; set; }
    }
}
