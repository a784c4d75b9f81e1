/*
 * Request for creating a participating company: adds a required name and an optional credit code
 * to BaseCorpRequest's registration fields, and nests the project-entry details in ProjectCorp.
 */
using VelraTro.Model;
using VelraTro.Model.Request;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class AddCorpRequest : BaseCorpRequest
    {
        [DisplayName("企业名称")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string CorpName { get; set; }

        [DisplayName("统一社会信用代码")]
        public string CorpCode { get; set; }

        public InProjectByCorpRequest ProjectCorp { get; set; }

    }
}
