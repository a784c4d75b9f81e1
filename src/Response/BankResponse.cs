namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 银行响应
    /// </summary>
    public class BankResponse : IResponse
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DisplayName("主键")]
        public long Id { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        [DisplayName("银行名称")]
        public string BankName { get; set; }

        /// <summary>
        /// 显示序号
        /// </summary>
        [DisplayName("显示序号")]
        public float DisplayIndex { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Notes { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        public DateTime CreateTime { get; set; }
    }
}
