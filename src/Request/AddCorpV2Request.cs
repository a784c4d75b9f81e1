/*
 * Company creation request that also carries the company Id, with ProjectCorp typed as
 * InProjectByCorpV2Request so it includes the current user's owner and project names.
 */
using VelraTro.Model;
using VelraTro.Model.Request;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class AddCorpV2Request: BaseCorpRequest
    {
        [DisplayName("参建公司Id")]
        public long Id { get; set; }

        [DisplayName("企业名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string CorpName { get; set; }

        [DisplayName("统一社会信用代码")]
        public string CorpCode { get; set; }

        public InProjectByCorpV2Request ProjectCorp { get; set; }

    }
}
