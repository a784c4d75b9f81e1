/*
 * Worker creation request: BaseWorkersRequest's fields plus an entry time that defaults to
 * DateTime.MinValue if not supplied.
 */
using VelraTro.Model;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.ObjectModel.Request
{
    public class AddWorkersRequest : BaseWorkersRequest
    {
        [DisplayName("进场时间")]
        public DateTime EntryTime { get; set; }
    }
}
