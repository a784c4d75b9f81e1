namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using Newtonsoft.Json;

    /// <summary>
    /// 文件写入响应
    /// </summary>
    public class WriteFileResponse : FileItem, IResponse
    {
        /// <summary>
        /// 文件绝对路径
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Absolute { get; set; }
    }
}
