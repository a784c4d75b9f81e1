/*
 * Describes managers for list views: the base type holds ids, name, phone and a Label that
 * Newtonsoft.Json leaves out of the output when it is null. Two subclasses add a ClientId and a
 * mugshot whose getter passes the stored value through ImageAbsoluteUri, and the index variant
 * also carries an Index that Newtonsoft.Json never serializes.
 */
using System.ComponentModel;
using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class ManagerBaseInfoResponse : IResponse
    {
        /// <summary>
        /// 管理人员id
        /// </summary>
        [DisplayName("管理人员id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 管理人员名称
        /// </summary>
        [DisplayName("管理人员名称")]
        public string Name { get; set; }

        /// <summary>
        /// 管理人员手机号
        /// </summary>
        [DisplayName("管理人员手机号")]
        public string PhoneNumber { get; set; }


        /// <summary>
        /// 管理员或班组长
        /// </summary>
        [DisplayName("管理员或班组长")]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Label { get; set; }

        /// <summary>
        /// 项目 ID
        /// </summary>
        [DisplayName("项目 ID")]
        public long ProjectId { get; set; }

        /// <summary>
        /// 参建公司 ID
        /// </summary>
        [DisplayName("参建公司 ID")]
        public long CorpId { get; set; }

        /// <summary>
        /// 班组 ID
        /// </summary>
        [DisplayName("班组 ID")]
        public long TeamId { get; set; }
    }

    public class ManagerBaseInfoWithMugShotResponse : ManagerBaseInfoResponse
    {
        /// <summary>
        /// Holds the raw mugshot exactly as set; reading Mugshot returns ImageAbsoluteUri applied
        /// to it, and no property here exposes the raw value.
        /// </summary>
        private string _mushot;
        /// <summary>
        /// 管理员头像
        /// </summary>
        [DisplayName("管理员头像")]
        public string Mugshot { get => _mushot.ImageAbsoluteUri(); set => _mushot = value; }

        /// <summary>
        /// 个推唯一标识
        /// </summary>
        [DisplayName("个推唯一标识")]
        public string ClientId { get; set; }
    }

    /// <summary>
    /// Index can be set and read in code but is left out of JSON, so callers see only the remaining
    /// fields.
    /// </summary>
    public class ManagerBaseInfoWithIndexResponse : ManagerBaseInfoResponse
    {
        /// <summary>
        /// 拼音索引
        /// </summary>
        [DisplayName("拼音索引")]
        [JsonIgnore]
        public string Index { get; set; }

        /// <summary>
        /// 个推唯一标识
        /// </summary>
        [DisplayName("个推唯一标识")]
        public string ClientId { get; set; }

        private string _mushot;
        /// <summary>
        /// 管理员头像
        /// </summary>
        [DisplayName("管理员头像")]
        public string Mugshot { get => _mushot.ImageAbsoluteUri(); set => _mushot = value; }
    }
}
