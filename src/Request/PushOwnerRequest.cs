using VelraTro.Model;
using System;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 推送公司 请求类
    /// </summary>
    public class PushOwnerRequest : IRequest
    {
        /// <summary>
        /// 劳务公司ID（要保留不做变更）
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 劳务公司全称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 劳务公司简称
        /// </summary>
        public string Abbreviation { get; set; }
        /// <summary>
        /// 营业执照号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime Validity { get; set; }
        /// <summary>
        /// 企业营业执照（图片地址）
        /// </summary>
        public string Logo { get; set; }
        /// <summary>
        /// 联系人  对应姓名
        /// </summary>
        public string AccountName { get; set; }
        /// <summary>
        /// 备注说明
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime ModifyTime { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long CreateBy { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public long ModifyBy { get; set; }
    }
}
