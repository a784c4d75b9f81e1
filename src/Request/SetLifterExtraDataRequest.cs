using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 通用保存附加数据请求
    /// </summary>
    public class SetLifterExtraDataRequest : IRequest
    {
        /// <summary>
        /// 人员ID
        /// </summary>
        public long PersonnelId { get; set; }
        /// <summary>
        /// 公安库身份证号
        /// </summary>
        public string IDCardNum { get; set; }
        /// <summary>
        /// 数据类型
        /// </summary>
        public int DataType { get; set; }
        /// <summary>
        /// 附加数据
        /// </summary>
        public string OriginalData { get; set; }
    }
}
