/*
 * Pairs an IsProject flag with a CorpOptionItemResponse list, which stays null until assigned.
 */
using System.Collections.Generic;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class EmployerOptionResponse : IResponse
    {
        public bool IsProject { get; set; }

        public List<CorpOptionItemResponse> Items { get; set; }
    }
}
