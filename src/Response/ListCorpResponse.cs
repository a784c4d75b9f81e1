/*
 * Minimal participating-company row: its id, name and owning project id, each labelled with a
 * DisplayName.
 */
namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System.ComponentModel;

    public class ListCorpResponse :IResponse
    {
        [DisplayName("参建公司id")]
        public long Id { get; set; }


        [DisplayName("参建公司名称")]
        public string Name { get; set; }

        [DisplayName("项目id")]
        public long ProjectId { get; set; }
    }
}
