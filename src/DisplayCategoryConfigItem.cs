/*
 * Maps a content category id to the URL used to display it.
 */
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel
{
    public class DisplayCategoryConfigItem : IEntity
    {
        public int CategoryId { get; set; }

        public string DisplayUrl { get; set; }
    }
}
