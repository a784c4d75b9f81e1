using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 修改岗位请求
    /// </summary>
    public class UpdatePositionRequest : AddPositionRequest
    {
        /// <summary>
        /// 岗位 Id
        /// </summary>
        [DisplayName("岗位 Id")]
        public long Id { get; set; }
    }
}
