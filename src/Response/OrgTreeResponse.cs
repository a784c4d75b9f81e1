/*
 * Represents one organization-tree node in flat form: Value is the node's id, Label its display
 * text, Type its kind as an int, and ParentId refers to the parent node instead of nesting
 * children.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class OrgTreeResponse : IResponse
    {
        /// <summary>
        ///Id
        /// </summary>
        [DisplayName("Id")]
        public long Value { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DisplayName("名称")]
        public string Label { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [DisplayName("类型")]
        public int Type { get; set; }

        /// <summary>
        /// 父级ID
        /// </summary>
        [DisplayName("父级ID")]
        public long ParentId { get; set; }
    }
}
