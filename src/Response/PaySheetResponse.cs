using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Extends the base pay sheet row with the worker's ID card number, notes and an IsUpdate flag,
    /// each labelled through DisplayName like the base properties.
    /// </summary>
    public class PaySheetResponse : BasePaySheetResponse
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证号")]
        public string IdNum { get; set; }

        /// <summary>
        /// 备注说明
        /// </summary>
        [DisplayName("备注说明")]
        public string Notes { get; set; }

        /// <summary>
        /// 是否可编辑
        /// </summary>
        [DisplayName("是否可编辑")]
        public bool IsUpdate { get; set; }


    }
}
