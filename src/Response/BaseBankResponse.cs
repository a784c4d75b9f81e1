namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System.ComponentModel;

    /// <summary>
    /// 银行基础数据响应
    /// </summary>
    public class BaseBankResponse : IResponse
    {
        /// <summary>
        /// 银行编码
        /// </summary>
        [DisplayName("银行编码")]
        public long Id { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        [DisplayName("银行名称")]
        public string BankName { get; set; }

        /// <summary>
        /// 父级商行号
        /// </summary>
        [DisplayName("父级银行号")]
        public long ParentId { get; set; }
    }
}
