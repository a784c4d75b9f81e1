using VelraTro.Model;
using System;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Carries one training record for a person: topic, place and check-in time.
    /// </summary>
    public class PersonnelTrainingInfoResponse : IResponse
    {
        public string Topic { get; set; }
        public string Place { get; set; }
        public DateTime CheckIn { get; set; }
    }
}
