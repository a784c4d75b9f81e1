using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Training list row whose status is worked out partly on reading, so the value can change
    /// between two reads.
    /// </summary>
    public class SafetyTrainingItemResponse : IResponse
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

        /// <summary>
        /// Stored status; its getter can report -1 in place of 0.
        /// </summary>
        private int _status;

        /// <summary>
        /// 培训状态（-1：已过期 0：未开始；1：进行中；2：已结束）
        /// </summary>
        [DisplayName("培训状态（-1：已过期 0：未开始；1：进行中；2：已结束）")]
        public int Status
        {
            // A training that has not started becomes -1 once its date plus end time is before
            // local time: a stored status of 0 for a training on day D that ends at 17:00 reads as
            // -1 after D 17:00. No other stored status is changed.
            get => _status == 0 && Date + EndTime < DateTime.Now ? -1 : _status;
            set => _status = value;
        }

        /// <summary>
        /// 是否强制签退
        /// </summary>
        [DisplayName("是否强制签退")]
        public bool IsForceChecked { get; set; }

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
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        public DateTime CreateTime { get; set; }
    }
}
