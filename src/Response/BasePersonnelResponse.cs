/*
 * Holds a person's base record for personnel views, and its members are virtual so subclasses can
 * override them, as BaseSonPersonnelResponse does with Sex. The mugshot is stored raw and exposed
 * two ways: through ImageAbsoluteUri, and unchanged as RelativeMugshot. Status is worked out from
 * EntryTime and ExitTime against the local clock on every read.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using VelraTro.Model;
using Newtonsoft.Json;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// 人员
    /// </summary>
    public class BasePersonnelResponse : IResponse
    {
        public virtual long Id { get; set; }

        /// <summary>
        /// 人员编号
        /// </summary>
        [DisplayName("人员编号")]
        public virtual long PersonnelId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        public virtual string Name { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [DisplayName("证件类型")]
        public virtual sbyte CardType { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证号")]
        public virtual string IDNum { get; set; }

        /// <summary>
        /// 自己的手机联系电话
        /// </summary>
        [DisplayName("自己的手机联系电话")]
        public virtual string PhoneNum { get; set; }

        private string _mugshot;
        /// <summary>
        /// 大头照片
        /// </summary>
        [DisplayName("大头照片")]
        public virtual string Mugshot { get => _mugshot.ImageAbsoluteUri(); set => _mugshot = value; }

        /// <summary>
        /// 相对大头照片
        /// </summary>
        [DisplayName("相对大头照片")]
        public virtual string RelativeMugshot => _mugshot;

        /// <summary>
        /// 姓别：
        /// 1男；0女
        /// </summary>
        [DisplayName("姓别： 1男；0女")]
        public virtual sbyte Sex { get; set; }

        /// <summary>
        /// 所属公司名称
        /// </summary>
        [DisplayName("所属公司名称")]
        public virtual string CorpName { get; set; }

        /// <summary>
        /// 班组名称
        /// </summary>
        [DisplayName("班组名称")]
        public virtual string TeamName { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        [DisplayName("进场时间")]
        public virtual DateTime EntryTime { get; set; }

        /// <summary>
        /// 退场时间
        /// </summary>
        [DisplayName("退场时间")]
        public virtual DateTime ExitTime { get; set; }

        /// <summary>
        /// Status is recomputed on each read, so the same record can change status as the day
        /// passes; only SqlDateTime.MinValue marks an unset time, and a default DateTime counts as
        /// a real past moment.
        /// </summary>
        public virtual sbyte Status
        {
            get
            {
                if (EntryTime == SqlDateTime.MinValue.Value || EntryTime > DateTime.Now) return 1; //未入场
                // Exit times are compared with midnight today, so a person who leaves at any time
                // today still counts as on site: read at 10:00 after a past entry, an exit of
                // today at 00:00 gives 2, and an exit yesterday gives 3.
                if (EntryTime.Date <= DateTime.Now.Date && (ExitTime == SqlDateTime.MinValue.Value || ExitTime >= DateTime.Now.Date)) return 2; //在场（当前日期，算在场）
                if (ExitTime <= DateTime.Now.Date) return 3; //离场
                return 0;
            }
        }
    }
}
