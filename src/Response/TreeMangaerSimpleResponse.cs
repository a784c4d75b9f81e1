/*
 * Mirrors TreeManagerResponse as a lighter corp, team and manager tree. Its team nodes end the
 * tree with ValueText<long> entries instead of full manager records.
 */
using System.Collections.Generic;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class TreeMangaerSimpleResponse : IResponse
    {
        /// <summary>
        /// ID
        /// </summary>
        [DisplayName("id")]
        public long Value { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DisplayName("名称")]
        public string Text { get; set; }

        /// <summary>
        /// Inherits Value and Text from the outer class, so a corp node carries its id and name
        /// beside its team list.
        /// </summary>
        public class CorpTreeNode : TreeMangaerSimpleResponse
        {
            /// <summary>
            /// 下属班组
            /// </summary>
            [DisplayName("下属班组")]
            public List<TeamTreeNode> Children { get; set; }
        }

        public class TeamTreeNode : TreeMangaerSimpleResponse
        {
            /// <summary>
            /// 下属管理人员
            /// </summary>
            [DisplayName("下属管理人员")]
            public List<ValueText<long>> Children { get; set; }
        }
    }
}
