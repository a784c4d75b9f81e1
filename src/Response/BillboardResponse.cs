/*
 * Groups a project's billboard content lists, each a sequence of ContentItem, on top of the shared
 * project header.
 */
namespace VelraTro.Labor.ObjectModel.Response
{
    using System.Collections.Generic;

    public class BillboardResponse : DisplayContentBaseResponse
    {
        /// <summary>
        /// 本项目重要提示内容
        /// </summary>
        public IEnumerable<ContentItem> Important { get; set; }

        /// <summary>
        /// 本项目荣誉榜内容
        /// </summary>
        public IEnumerable<ContentItem> HonorBoard { get; set; }

        /// <summary>
        /// 本项目黑名单内容
        /// </summary>
        public IEnumerable<ContentItem> Blacklist { get; set; }

        public IEnumerable<ContentItem> PartyBuildin { get; set; }
    }
}
