using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// Extra data for one person; DataType tells how OriginalData is read, and the person is given
    /// both by Id and by ID card number.
    /// </summary>
    public class SetTowerExtraDataRequest : IRequest
    {
        /// <summary>
        /// 人ID
        /// </summary>
        public long PersonnelId { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string IDCardNum { get; set; }

        /// <summary>
        /// 数据类型
        /// </summary>
        public int DataType { get; set; }

        /// <summary>
        /// 数据
        /// </summary>
        public string OriginalData { get; set; }
    }
}
