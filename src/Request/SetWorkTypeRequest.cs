/*
 * Request that creates or edits a work type as a tree node. It inherits Text and Parent from
 * TreeListItem<long> and overrides both only to attach validation attributes. Code, Text and
 * Parent are required. The two flags and RetiringAge are plain values, and RetiringAge defaults to
 * 0 when it is not set.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// The Parent override simply forwards to the base property. Because Required never fails on a
    /// long, the positive-integer pattern is what rejects a value of 0, so a node with Parent 0
    /// fails with the "cannot be empty" message.
    /// </summary>
    public class SetWorkTypeRequest : TreeListItem<long>, IRequest
    {
        /// <summary>
        /// 编码
        /// </summary>
        [DisplayName("工种编码")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual string Code { get; set; }

        /// <summary>
        /// 文本
        /// </summary>
        [DisplayName("工种名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public override string Text { get; set; }

        /// <summary>
        /// 是否特种工种
        /// </summary>
        [DisplayName("是否特殊工种")]
        public bool IsSpecial { get; set; }

        /// <summary>
        /// 是否需要持证上岗
        /// </summary>
        [DisplayName("是否需持证上岗")]
        public bool IsRequiredCertificate { get; set; }

        /// <summary>
        /// 退休年龄
        /// </summary>
        [DisplayName("退休年龄")]
        public int RetiringAge { get; set; }

        /// <summary>
        /// 父工种
        /// </summary>
        [DisplayName("施工阶段")]
        [Required(ErrorMessage = "{0}不能为空")]
        [RegularExpression(@"^[1-9]\d*$", ErrorMessage = "{0}不能为空")]
        public override long Parent { get => base.Parent; set => base.Parent = value; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("工种描述")]
        public string Notes { get; set; }
    }
}
