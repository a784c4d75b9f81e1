using VelraTro.Model;
using System;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Lists one project entry for a worker with work type, company, team and create and exit
    /// times; an exit time never set stays DateTime.MinValue.
    /// </summary>
    public class WorkerProjectListItemResponse : IResponse
    {
        public long Id { get; set; }

        public string Name { get; set; }

        public string WorkTypeName { get; set; }

        public string CorpName { get; set; }

        public string TeamName { get; set; }

        public DateTime CreateTime { get; set; }

        public DateTime ExitTime { get; set; }
    }
}
