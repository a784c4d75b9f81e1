using VelraTro.Model;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// A region tree node: Value and Label identify the region, ParentId points to its parent, and
    /// Children nests further nodes of the same type.
    /// </summary>
    public class ValueLableItemResponse : IResponse
    {
        [DisplayName("父级地区ID")]
        public long ParentId { get; set; }

        [DisplayName("地区ID")]
        public long Value { get; set; }

        [DisplayName("地区名称")]
        public string Label { get; set; }

        [DisplayName("子地区信息")]
        public IEnumerable<ValueLableItemResponse> Children { set; get; }
    }
}
