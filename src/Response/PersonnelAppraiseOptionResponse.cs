/*
 * Holds one appraisal option's definition with no logic; nothing here checks DataType against the
 * listed codes or splits Value.
 */
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Id is an int, matching the int OptionId that PersonnelAppraiseOptionResultResponse uses to
    /// point back at an option.
    /// </summary>
    public class PersonnelAppraiseOptionResponse : IResponse
    {
        /// <summary>
        /// 评价项 Id
        /// </summary>
        [DisplayName("评价项 Id")]
        public int Id { get; set; }

        /// <summary>
        /// 评价项名称
        /// </summary>
        [DisplayName("评价项名称")]
        public string Name { get; set; }

        /// <summary>
        /// 评价项数据类型
        ///1：评星级；2：单选；3：多选；4：文本
        /// </summary>
        [DisplayName("评价项数据类型（1：评星级；2：单选；3：多选；4：文本）")]
        public int DataType { get; set; }

        /// <summary>
        /// 评价备选值
        /// 当评价项数据类型为2、3时，有效，备选值间由换行符分隔
        /// </summary>
        [DisplayName("评价备选值（当评价项数据类型为2、3时，有效，备选值间由换行符分隔）")]
        public string Value { get; set; }
    }
}
