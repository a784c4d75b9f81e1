/*
 * Time series of people counts keyed by date: total, attending, entering and exiting, each as a
 * list of date and count pairs.
 */
using System.Collections.Generic;
using VelraTro.Model;
using System;

namespace VelraTro.Labor.ObjectModel
{
    public class PersonnelStatusStats : IEntity
    {
        public IList<KeyValue<DateTime, int>> TotalNumber { get; set; }

        public IList<KeyValue<DateTime, int>> AttendNumber { get; set; }

        public IList<KeyValue<DateTime, int>> EntryNumber { get; set; }

        public IList<KeyValue<DateTime, int>> ExitNumber { get; set; }
    }
}
