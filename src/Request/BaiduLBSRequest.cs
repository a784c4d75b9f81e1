/*
 * Request models for location-service HTTP calls. BaseLBSRequest keeps the HTTP method and target
 * URI out of the JSON and carries the key and output format, BaseBaiduLBSRequest resolves a
 * relative path against the Baidu Maps root, and BaiduLocationRequest is a geocoding GET query.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class BaiduLocationRequest : BaseBaiduLBSRequest
    {

        /// <summary>
        /// The relative path is appended to the Baidu root URI, giving the geocoding/v3/ endpoint.
        /// </summary>
        public BaiduLocationRequest() : base(HttpMethod.Get, "geocoding/v3/") { }

        [Required(ErrorMessage = "{0}不能为空")]
        public string Address { get; set; }

        public string City { get; set; }

        [JsonProperty(PropertyName = "ret_coordtype")]
        public string ReturnCoordType { get; set; }

        /// <summary>
        /// Overridden only to serialize the key under the name ak; the value is stored in the base
        /// property.
        /// </summary>
        [JsonProperty(PropertyName = "ak")]
        public override string Key { get => base.Key; set => base.Key = value; }

        /// <summary>
        /// Replaces the base value "JSON" with lowercase "json" for this call.
        /// </summary>
        public override string Output => "json";

    }

    /// <summary>
    /// Baidu请求类型
    /// </summary>
    public abstract class BaseBaiduLBSRequest : BaseLBSRequest
    {
        /// <summary>
        /// The trailing slash makes relative paths append under the root instead of replacing its
        /// last segment.
        /// </summary>
        private static readonly Uri _uri = new Uri("https://api.map.baidu.com/");

        /// <summary>
        /// Baidu请求类型
        /// </summary>
        public BaseBaiduLBSRequest(HttpMethod httpMethod, string url) : base(httpMethod, new Uri(_uri, url)) { }
    }

    /// <summary>
    /// LBS请求类型
    /// </summary>
    public abstract class BaseLBSRequest : IRequest, IEntity
    {
        public BaseLBSRequest(HttpMethod httpMethod, Uri uri)
        {
            HttpMethod = httpMethod;
            Uri = uri;
        }

        /// <summary>
        /// 请求方法
        /// </summary>
        [JsonIgnore]
        public virtual HttpMethod HttpMethod { get; private set; }

        [JsonIgnore]
        public virtual Uri Uri { get; private set; }

        /// <summary>
        /// 开发密钥
        /// </summary>
        [DisplayName("开发密钥")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual string Key { get; set; }

        /// <summary>
        /// 返回格式
        /// </summary>
        [DisplayName("返回格式")]
        public virtual string Output => "JSON";
    }

}
