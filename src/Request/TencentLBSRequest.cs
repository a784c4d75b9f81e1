/*
 * Tencent Maps counterpart of the Baidu requests: BaseTencentLBSRequest resolves relative paths
 * against the Tencent web-service root, and TencentLocationRequest is a geocoder GET query with a
 * required address and an optional region.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 根据关键词搜索请求类型
    /// </summary>
    public class TencentLocationRequest : BaseTencentLBSRequest
    {
        public TencentLocationRequest() : base(HttpMethod.Get, "geocoder/v1") { }

        /// <summary>
        /// 详细地址。使用腾讯地图IOS和Android SDK进行坐标拾取时，建议将获取地址描述功能关闭以免影响性能，获取经纬度后直接调用Web服务
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空")]
        public string Address { get; set; }

        /// <summary>
        /// 地址补全：用于对检索地址进行就近补全（不确保准确），关键词之间以;分隔，如有行政区划,地址补全可直接获取到最优city。该字段可提高于填充地址city字段
        /// </summary>
        public string Region { get; set; }
    }

    /// <summary>
    /// Tencent请求类型
    /// </summary>
    public abstract class BaseTencentLBSRequest : BaseLBSRequest
    {
        /// <summary>
        /// The root ends in ws/ with a trailing slash, so geocoder/v1 resolves beneath it instead
        /// of replacing the ws segment.
        /// </summary>
        private static readonly Uri _uri = new Uri("https://apis.map.qq.com/ws/");

        /// <summary>
        /// Tencent请求类型
        /// </summary>
        public BaseTencentLBSRequest(HttpMethod httpMethod, string url) : base(httpMethod, new Uri(_uri, url)) { }

    }
}
