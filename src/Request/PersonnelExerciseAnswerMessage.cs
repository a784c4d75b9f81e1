using VelraTro.Model;
using System;

namespace VelraTro.Labor.ObjectModel.Request
{
    /// <summary>
    /// 个人答题结果消息
    /// </summary>
    public class PersonnelExerciseAnswerMessage : IRequest
    {
        /// <summary>
        /// 回答用户
        /// </summary>
        public long PersonnelId { get; set; }
        /// <summary>
        /// 答题编号
        /// </summary>
        public long ExerciseId { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public long OwnerId { get; set; }
        /// <summary>
        /// 项目
        /// </summary>
        public long ProjectId { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public long CorpId { get; set; }
        /// <summary>
        /// 班组
        /// </summary>
        public long TeamId { get; set; }
        /// <summary>
        /// 回答用时
        /// </summary>
        public int Duration { get; set; }
        /// <summary>
        /// 是否回答正确
        /// </summary>
        public bool IsCorrect { get; set; }
        /// <summary>
        /// 回答
        /// </summary>
        public string AnswerStr { get; set; }
        /// <summary>
        /// 回答时间
        /// </summary>
        public DateTime DateTime { get; set; }
    }
}
