using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Training detail; unlike the list row it has no status and no creation time.
    /// </summary>
    public class SafetyTrainingResponse : IResponse
    {
        /// <summary>
        /// 安全培训 Id
        /// </summary>
        [DisplayName("安全培训 Id")]
        public long Id { get; set; }

        /// <summary>
        /// 培训主题
        /// </summary>
        [DisplayName("培训主题")]
        public string Topic { get; set; }

        /// <summary>
        /// 培训日期
        /// </summary>
        [DisplayName("培训日期")]
        public DateTime Date { get; set; }

        /// <summary>
        /// 培训开始时间
        /// </summary>
        [DisplayName("培训开始时间")]
        public TimeSpan StartTime { get; set; }

        /// <summary>
        /// 培训结束时间
        /// </summary>
        [DisplayName("培训结束时间")]
        public TimeSpan EndTime { get; set; }

        /// <summary>
        /// 培训课时
        /// </summary>
        [DisplayName("培训课时")]
        public decimal ClassHour { get; set; }

        /// <summary>
        /// 培训讲师
        /// </summary>
        [DisplayName("培训讲师")]
        public string Trainer { get; set; }

        /// <summary>
        /// 培训场所 Id
        /// </summary>
        [DisplayName("培训场所 Id")]
        public long PlaceId { get; set; }

        /// <summary>
        /// 培训场所 名称
        /// </summary>
        [DisplayName("培训场所 名称")]
        public string PlaceName { get; set; }

        private string _attachment;

        /// <summary>
        /// 附件
        /// </summary>
        [DisplayName("附件")]
        public string Attachment { get => _attachment.GetArrayAbsoluteUri(); set => _attachment = value; }

        /// <summary>
        /// 相对附件
        /// </summary>
        [DisplayName("相对附件")]
        public string RelativeAttachment => _attachment;


        /// <summary>
        /// 是否强制签退
        /// </summary>
        [DisplayName("是否强制签退")]
        public bool IsForceChecked { get; set; }
    }
}
