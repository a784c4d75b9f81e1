/*
 * Describes one participant-corp type; its ProjectId stays out of JSON, and only the derived
 * IsCanEdit flag reaches clients.
 */
using System.ComponentModel;
using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class ParticipantCorpTypeResponse : IResponse
    {
        /// <summary>
        /// 参建公司类型 Id
        /// </summary>
        [DisplayName("参建公司类型 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 参建公司类型编码
        /// </summary>
        [DisplayName("参建公司类型编码")]
        public string Code { get; set; }

        /// <summary>
        /// 参建公司类型名称
        /// </summary>
        [DisplayName("参建公司类型名称")]
        public string TypeName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        [JsonIgnore]
        public long ProjectId { get; set; }

        /// <summary>
        /// True only for a positive ProjectId: for example, 12 gives true, while 0 or -1 gives
        /// false.
        /// </summary>
        public bool IsCanEdit => ProjectId > 0;
    }
}
