/*
 * Adds a worker's name and ID number to the base pay sheet fields, both serialised under Chinese
 * JSON keys, plus personnel, project, corp and team ids. Those four ids carry JsonIgnore, so they
 * are never read from or written to JSON and stay 0 after deserialising until code sets them.
 */
using Newtonsoft.Json;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class PaySheetRequest : BasePaySheetRequest
    {

        /// <summary>
        /// 员工姓名
        /// </summary>
        [DisplayName("员工姓名")]
        [JsonProperty("员工姓名")]
        public string Name { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证号")]
        [JsonProperty("身份证号")]
        public string IdNum { get; set; }

        /// <summary>
        /// 工人ID
        /// </summary>
        [DisplayName("工人ID")]
        [JsonIgnore]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 所属项目id
        /// </summary>
        [DisplayName("所属项目id")]
        [JsonIgnore]
        public long ProjectId { get; set; }

        /// <summary>
        /// 所属公司id
        /// </summary>
        [DisplayName("所属公司id")]
        [JsonIgnore]
        public long CorpId { get; set; }

        /// <summary>
        /// 班组ID
        /// </summary>
        [DisplayName("班组ID")]
        [JsonIgnore]
        public long TeamId { get; set; }
    }
}
