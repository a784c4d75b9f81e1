using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// One answered option inside an appraisal. OptionValue is kept as a string whatever DataType
    /// is, so star ratings and multi-choice answers both arrive as text for the client to parse.
    /// </summary>
    public class PersonnelAppraiseOptionResultResponse : IResponse
    {
        /// <summary>
        /// 结果 Id
        /// </summary>
        [DisplayName("结果 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 评价 Id
        /// </summary>
        [DisplayName("评价 Id")]
        public long AppraiseId { get; set; }

        /// <summary>
        /// 评价项 Id
        /// </summary>
        [DisplayName("评价项 Id")]
        public int OptionId { get; set; }

        /// <summary>
        /// 评价项名称
        /// </summary>
        [DisplayName("评价项名称")]
        public string OptionName { get; set; }

        /// <summary>
        /// 评价项值
        /// </summary>
        [DisplayName("评价项值")]
        public string OptionValue { get; set; }

        /// <summary>
        /// 评价项数据类型
        /// </summary>
        [DisplayName("评价项数据类型")]
        public int DataType { get; set; }

    }
}
