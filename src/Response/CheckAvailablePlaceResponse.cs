using VelraTro.Model;
using System.Collections.Generic;

namespace VelraTro.Labor.ObjectModel.Response
{
    /// <summary>
    /// Reports whether a place is available; Occupied starts as an empty list, so callers can add
    /// entries without a null check.
    /// </summary>
    public class CheckAvailablePlaceResponse : IResponse
    {
        public bool Available { get; set; }

        public List<string> Occupied { get; set; } = new List<string>();

        public CheckAvailablePlaceResponse(bool available)
        {
            this.Available = available;
        }
    }
}
