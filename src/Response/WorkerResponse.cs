/*
 * Extends BaseSonPersonnelResponse into a full worker detail view. It adds codes, emergency
 * contact, entry and exit times, training photos, work type and registration time, plus nested
 * certificate and project lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VelraTro.Common;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class WorkerResponse : BaseSonPersonnelResponse
    {
        /// <summary>
        /// Shared by For3LevelEdu, which converts it through StringExtensions.GetArrayAbsoluteUri
        /// on every read, and by RelativeFor3LevelEdu, which returns it as stored.
        /// </summary>
        private string _for3LevelEdu;

        [DisplayName("员工编号")]
        public string WorkerCode { get; set; }

        [DisplayName("员工类型")]
        public string WorkerType { get; set; }

        [DisplayName("紧急联系人")]
        public string EmergencyContact { get; set; }

        [DisplayName("紧急联系人电话")]
        public string EmergencyContactPhone { get; set; }

        /// <summary>
        /// EntryTime and ExitTime are redeclared as overrides of the base members, and that is
        /// where this class's labels sit. Being non-nullable DateTime, they read DateTime.MinValue
        /// when never set.
        /// </summary>
        [DisplayName("进场时间")]
        public override DateTime EntryTime { get; set; }

        [DisplayName("退场时间")]
        public override DateTime ExitTime { get; set; }

        [DisplayName("三级教育资料照片")]
        public string For3LevelEdu
        {
            get
            {
                return StringExtensions.GetArrayAbsoluteUri(_for3LevelEdu);
            }
            set
            {
                _for3LevelEdu = value;
            }
        }

        [DisplayName("三级教育资料照片")]
        public string RelativeFor3LevelEdu
        {
            // Read-only: assign For3LevelEdu to change what this returns.
            get
            {
                return _for3LevelEdu;
            }
        }

        [DisplayName("在项目中所干工种")]
        public long WorkTypeId { get; set; }

        [DisplayName("在项目中所干工种")]
        public string WorkTypeName { get; set; }

        [DisplayName("登记时间")]
        public DateTime CreateTime { get; set; }

        [DisplayName("当前建筑工人上岗证书")]
        public IEnumerable<CertificateResponse> Certificates { get; set; }

        [DisplayName("当前建筑工人参建项目")]
        public IEnumerable<WorkerProjectListItemResponse> Projects { get; set; }
    }
}
