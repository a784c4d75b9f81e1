/*
 * Generic wrapper for Tencent location-service replies, carrying status, message, request id and a
 * typed Result; success means Status equals 0.
 */
namespace VelraTro.Labor.ObjectModel.Response
{
    using Newtonsoft.Json;

    /// <typeparam name="TResult"></typeparam>
    public class TencentLBSResponse<TResult> : BaseLBSResponse
    {
        /// <summary>
        /// 结果状态
        /// </summary>
        public int Status { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// Maps the snake_case request_id JSON field onto RequestId.
        /// </summary>
        [JsonProperty(PropertyName = "request_id")]
        public string RequestId { get; set; }

        /// <summary>
        /// Result
        /// </summary>
        public TResult Result { get; set; }

        /// <summary>
        /// 自定义属性 IsSuccessful
        /// </summary>
        [JsonIgnore]
        public override bool IsSuccessful => Status == 0;
    }
}
