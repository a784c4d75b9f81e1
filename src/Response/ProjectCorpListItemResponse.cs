/*
 * Lists a corp that takes part in a project, with registration, contact, project-manager and
 * contracting-party fields. Status is worked out from EntryTime and ExitTime on each read, against
 * the local clock, with the same rules as the personnel base record.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class ProjectCorpListItemResponse : IResponse
    {
        /// <summary>
        /// Id is the row's own key and is separate from CorpId, which identifies the corp.
        /// </summary>
        [DisplayName("")]
        public long Id { get; set; }

        /// <summary>
        /// 企业Id
        /// </summary>
        [DisplayName("企业Id")]
        public long CorpId { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        [DisplayName("企业名称")]
        public string CorpName { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        [DisplayName("统一社会信用代码")]
        public string CorpCode { get; set; }

        /// <summary>
        /// 注册资本
        /// </summary>
        [DisplayName("注册资本")]
        public decimal RegisteredCapital { get; set; }

        /// <summary>
        /// 法定代表人
        /// </summary>
        [DisplayName("法定代表人")]
        public string LegalRepresentative { get; set; }

        /// <summary>
        /// 办公电话
        /// </summary>
        [DisplayName("办公电话")]
        public string OfficePhone { get; set; }

        /// <summary>
        /// 传真号码
        /// </summary>
        [DisplayName("传真号码")]
        public string FaxNumber { get; set; }

        /// <summary>
        /// 企业联系人
        /// </summary>
        [DisplayName("企业联系人")]
        public string LinkMan { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [DisplayName("联系人电话")]
        public string LinkPhone { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DisplayName("详细地址")]
        public string Address { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        [DisplayName("进场时间")]
        public DateTime EntryTime { get; set; }

        /// <summary>
        /// 退场时间
        /// </summary>
        [DisplayName("退场时间")]
        public DateTime ExitTime { get; set; }

        /// <summary>
        /// Only SqlDateTime.MinValue means unset; a default DateTime is treated as a real past
        /// time, so an exit left at its default yields 3.
        /// </summary>
        public sbyte Status
        {
            get
            {
                // Entry is compared with the full current time, so an entry at 15:00 today that is
                // read at 10:00 gives 1.
                if (EntryTime == SqlDateTime.MinValue.Value || EntryTime > DateTime.Now) return 1; //未入场
                // Any entry that gets past the first check is no later than now, so only the exit
                // side decides here; an exit at any time today still gives 2 because it is
                // compared with midnight.
                if (EntryTime.Date <= DateTime.Now.Date && (ExitTime == SqlDateTime.MinValue.Value || ExitTime >= DateTime.Now.Date)) return 2; //在场（当前日期，算在场）
                // An exit before midnight today, for example yesterday at 18:00, ends here with 3.
                if (ExitTime <= DateTime.Now.Date) return 3; //离场
                return 0;
            }
        }

        /// <summary>
        /// 首开管理账号
        /// </summary>
        [DisplayName("首开管理账号")]
        public string AccountName { get; set; }

        /// <summary>
        /// 项目经理名称
        /// </summary>
        [DisplayName("项目经理名称")]
        public string PMName { get; set; }

        /// <summary>
        /// 项目经理身份证
        /// </summary>
        [DisplayName("项目经理身份证")]
        public string PMIdCard { get; set; }

        /// <summary>
        /// 项目经理电话
        /// </summary>
        [DisplayName("项目经理电话")]
        public string PMPhone { get; set; }


        /// <summary>
        /// 发包单位、甲方。建设方的发包单位是项目
        /// </summary>
        [DisplayName("发包单位、甲方。建设方的发包单位是项目")]
        public long PartyA { get; set; }

        /// <summary>
        /// 参建公司类型
        /// </summary>
        [DisplayName("参建公司类型")]
        public long ParticipantCorpTypeId { get; set; }

        /// <summary>
        /// 公司描述
        /// </summary>
        [DisplayName("公司描述")]
        public string Notes { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        public DateTime CreateTime { get; set; }
    }
}
