using Newtonsoft.Json;
using VelraTro.Model.Request;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 获取设备请求
    /// </summary>
    public class GetDeviceRequest : KeywordPagingRequest
    {
        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public virtual long ProjectId { get; set; }
    }
}
