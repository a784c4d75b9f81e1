/*
 * Option-list entry for a participating company: a long value-text pair plus team flag, type id
 * and entry time.
 */
namespace VelraTro.Labor.ObjectModel.Response
{
    using VelraTro.Model;
    using System;

    /// <summary>
    /// 参建公司选项数据项
    /// </summary>
    public class CorpOptionItemResponse : ValueText<long>, IResponse
    {
        public bool HasTeam { get; set; }

        public long TypeId { get; set; }

        /// <summary>
        /// 进场时间
        /// </summary>
        public DateTime EntryTime { get; set; }
    }
}
