/*
 * Paging request that adds a bank name to the paging fields inherited from PagingRequest.
 */
using VelraTro.Model.Request;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class BankParamRequest : PagingRequest
    {
        /// <summary>
        /// 银行名称
        /// </summary>
        [DisplayName("银行名称")]
        public string BankName { get; set; }
    }
}
