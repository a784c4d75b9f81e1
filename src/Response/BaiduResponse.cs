namespace VelraTro.Labor.ObjectModel.Response
{
    using Newtonsoft.Json;

    /// <summary>
    /// 返回不带 result 结果
    /// </summary>
    public class BaiduResponse : BaseLBSResponse
    {
        /// <summary>
        /// 结果状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 自定义属性
        /// </summary>
        [JsonIgnore]
        public override bool IsSuccessful => Status == 0;
    }

    /// <summary>
    /// 百度响应
    /// </summary>
    /// <typeparam name="TResult"></typeparam>
    public class BaiduResponse<TResult> : BaiduResponse
    {
        /// <summary>
        /// Result
        /// </summary>
        public TResult Result { get; set; }
    }
}
