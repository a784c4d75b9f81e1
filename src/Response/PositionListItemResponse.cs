/*
 * Carries one job position for a list view: its id, name, level, notes, creator id and creation
 * time.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class PositionListItemResponse : IResponse
    {
        [DisplayName("岗位 Id")]
        public long Id { get; set; }

        [DisplayName("岗位名称")]
        public string Name { get; set; }

        /// <summary>
        /// IsModify is only a flag passed to the caller; nothing in this class blocks changes to a
        /// position.
        /// </summary>
        [DisplayName("是否可以修改")]
        public bool IsModify { get; set; }

        [DisplayName("岗位所属等级")]
        public int Level { get; set; }

        [DisplayName("岗位描述")]
        public string Notes { get; set; }

        [DisplayName("创建人")]
        public long CreateBy { get; set; }

        [DisplayName("创建时间")]
        public DateTime CreateTime { get; set; }
    }
}
