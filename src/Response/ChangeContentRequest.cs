namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// 内容更新请求
    /// </summary>
    public class ChangeContentRequest
    {
        /// <summary>
        /// 项目 Id
        /// </summary>
        public long ProjectId { get; set; }

        /// <summary>
        /// 内容分类
        /// </summary>
        public int Category { get; set; }

        /// <summary>
        /// Sn
        /// </summary>
        public string Sn { get; set; }
    }
}
