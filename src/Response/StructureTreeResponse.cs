using VelraTro.Labor.ObjectModel.Response.PersonnelAppraises;
using VelraTro.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Returns a tree of projects, companies and teams together with a list of personnel.
    /// </summary>
    public class StructureTreeResponse : IResponse
    {
        public List<StructureTree> Tree { set; get; }

        public List<PersonnelResponse> Personels { set; get; }

        /// <summary>
        /// One tree node, serialized by Newtonsoft.Json as value and label.
        /// </summary>
        public class StructureTree
        {
            /// <summary>
            /// 项目/公司/班组 Id
            /// </summary>
            [DisplayName("项目/公司/班组 Id")]
            [JsonProperty("value")]
            public long Value { get; set; }

            /// <summary>
            /// 项目/公司/班组 Id名称
            /// </summary>
            [DisplayName("项目/公司/班组 Id名称")]
            [JsonProperty("label")]
            public string Label { get; set; }
        }

        /// <summary>
        /// Children is typed as List&lt;StructureTree&gt;, so a child node has grandchildren only
        /// when it is itself a StructureTreeWithChildren; Newtonsoft.Json writes each child by its
        /// runtime type.
        /// </summary>
        public class StructureTreeWithChildren : StructureTree
        {
            [JsonProperty("children")]
            public List<StructureTree> Children { set; get; }
        }
    }
}
