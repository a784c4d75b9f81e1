using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Extends the base pay sheet row with company, project and team names and an IsModify flag,
    /// for paged lists. Every base property, with its DisplayName label, is inherited.
    /// </summary>
    public class PaySheetPageResponse : BasePaySheetResponse
    {
        /// <summary>
        /// 所属公司名称
        /// </summary>
        [DisplayName("所属公司名称")]
        public string CorpName { get; set; }

        /// <summary>
        /// 所属项目名称
        /// </summary>
        [DisplayName("所属项目名称")]
        public string ProjectName { get; set; }

        /// <summary>
        /// 所属班组名称
        /// </summary>
        [DisplayName("所属班组名称")]
        public string TeamName { get; set; }

        /// <summary>
        /// 是否可以修改
        /// </summary>
        [DisplayName("是否可以修改")]
        public bool IsModify { get; set; }
    }
}
