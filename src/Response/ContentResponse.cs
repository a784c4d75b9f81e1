namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System.Text;

    /// <summary>
    /// 文本内容（文件内容）响应
    /// </summary>
    public class ContentResponse : IResponse
    {
        /// <summary>
        /// 初始化一个<see cref="ContentResponse"/>类型的新实例
        /// </summary>
        public ContentResponse() : this(string.Empty, "application/json", Encoding.UTF8)
        {
        }

        /// <summary>
        /// 初始化一个<see cref="ContentResponse"/>类型的新实例
        /// </summary>
        /// <param name="content">文本内容</param>
        /// <param name="mediaType">媒体类型</param>
        /// <param name="encoding">文本编码</param>
        public ContentResponse(string content, string mediaType, Encoding encoding)
        {
            // Content is stored as given, so it may be null when a caller passes null.
            Content = content;
            // A null media type or encoding falls back to JSON and UTF-8, the same defaults the
            // parameterless constructor uses.
            MediaType = mediaType ?? "application/json";
            Encoding = encoding ?? Encoding.UTF8;
        }

        /// <summary>
        /// 文本内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 媒体类型
        /// </summary>
        public string MediaType { get; set; }

        /// <summary>
        /// 文本编码
        /// </summary>
        public Encoding Encoding { get; set; }
    }
}
