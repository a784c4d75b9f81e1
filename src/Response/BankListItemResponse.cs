namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;

    /// <summary>
    /// 信息列表
    /// </summary>
    public class BankListItemResponse : TreeListItem<long>, IResponse
    {
        /// <summary>
        /// 银行编号
        /// </summary>
        public int Code { get; set; }
    }
}
