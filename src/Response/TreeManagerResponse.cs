/*
 * Forms a corp, team and manager tree: CorpTreeNode lists TeamTreeNode children, and each
 * TeamTreeNode lists ManagerBaseInfoResponse children.
 */
using VelraTro.Model;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class TreeManagerResponse : IResponse
    {
        [DisplayName("id")]
        public long Value { get; set; }

        [DisplayName("名称")]
        public string Text { get; set; }

        /// <summary>
        /// Nested node types inherit Value and Text from the outer class, which gives each node an
        /// id and a name.
        /// </summary>
        public class CorpTreeNode : TreeManagerResponse
        {
            [DisplayName("下属班组")]
            public List<TeamTreeNode> Children { get; set; }
        }

        public class TeamTreeNode : TreeManagerResponse
        {
            [DisplayName("下属管理人员")]
            public List<ManagerBaseInfoResponse> Children { get; set; }
        }
    }
}
