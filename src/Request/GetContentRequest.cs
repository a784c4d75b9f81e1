using Newtonsoft.Json;
using VelraTro.Model.Request;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 根据查询条件获取内容列表请求类型
    /// </summary>
    public class GetContentRequest : KeywordPagingRequest
    {
        /// <summary>
        /// 内容类别
        /// </summary>
        [DisplayName("内容类别")]
        public int Category { get; set; }

        /// <summary>
        /// 所属所有者 Id
        /// </summary>
        [DisplayName("所属所有者 Id （产品所有者超管）")]
        [JsonIgnore]
        public long OwnerId { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        [DisplayName("项目Id")]
        [JsonIgnore]
        public long ProjectId { get; set; }
        /// <summary>
        /// 班组id
        /// </summary>
        [DisplayName("班组ID")]
        [JsonIgnore]

        public long TeamId { get; set; }

        /// <summary>
        /// 所属公司id
        /// </summary>
        [DisplayName("所属公司id")]
        [JsonIgnore]
        public long CorpId { get; set; }
    }
    
}
