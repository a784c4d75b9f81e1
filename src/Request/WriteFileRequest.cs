/*
 * Carries raw file bytes with their content type and extension for writing; no field is validated.
 */
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 写文件请求类型
    /// </summary>
    public class WriteFileRequest : IRequest, IEntity
    {
        public string ContentType { get; set; }

        public string Extension { get; set; }

        public byte[] Bytes { get; set; }
    }
}
