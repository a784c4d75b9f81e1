using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// App credentials and the device registration id for the Sunrizetech service.
    /// </summary>
    public class SunrizetechResponse : IResponse
    {
        /// <summary>
        /// AppKey
        /// </summary>
        public string AppKey { get; set; }

        /// <summary>
        /// AppSecret
        /// </summary>
        public string AppSecret { get; set; }

        /// <summary>
        /// AppPasswd
        /// </summary>
        public string AppPasswd { get; set; }

        /// <summary>
        /// 设备注册Id
        /// </summary>
        public string AppId { get; set; }
    }
}
