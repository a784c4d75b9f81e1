using VelraTro.Model;
using Newtonsoft.Json;
using System;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 设置有效期请求类型
    /// </summary>
    public class SetValidityRequest : IRequest, IEntity
    {
        /// <summary>
        /// ID
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime Validity { get; set; }
    }
}
