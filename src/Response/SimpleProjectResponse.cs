using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Carries a project's Id, code and name with its company name and unified social credit code;
    /// every property is virtual, so a subclass can override it.
    /// </summary>
    public class SimpleProjectResponse : IResponse
    {
        [DisplayName("项目 Id")]
        public virtual long Id { get; set; }

        [DisplayName("项目编码")]
        public virtual string Code { get; set; }

        [DisplayName("项目名称")]
        public virtual string Name { get; set; }

        [DisplayName("企业名称")]
        public virtual string CorpName { get; set; }

        [DisplayName("统一社会信用代码")]
        public virtual string CorpCode { get; set; }
    }
}
