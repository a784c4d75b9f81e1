/*
 * Wraps a list of DisplayCategoryConfigItem category and URL pairs.
 */
using System.Collections.Generic;

namespace VelraTro.Labor.ObjectModel
{
    public class DisplayCategoriesConfig
    {
        public IEnumerable<DisplayCategoryConfigItem> DisplayCategories { get; set; }
    }
}
