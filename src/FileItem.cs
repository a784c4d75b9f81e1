/*
 * Describes a stored file by relative path, content type, size and MD5 string.
 */
namespace VelraTro.Labor.ObjectModel
{
    public class FileItem
    {
        public virtual string Relative { get; set; }

        public virtual string ContetType { get; set; }

        public virtual long FileSize { get; set; }

        public virtual string Md5 { get; set; }
    }
}
