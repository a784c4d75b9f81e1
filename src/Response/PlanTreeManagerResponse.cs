/*
 * Describes one node of a flat tree of managers or team leaders: Value and Text identify and name
 * it, ParentId links it upward, and Type, PhoneNumber, Label and Mugshot carry per-person details.
 */
using VelraTro.Model;
using System.ComponentModel;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class PlanTreeManagerResponse : IResponse
    {
        [DisplayName("id")]
        public long Value { get; set; }

        [DisplayName("名称")]
        public string Text { get; set; }

        [DisplayName("类型")]
        public int Type { get; set; }

        [DisplayName("管理人员手机号")]
        public string PhoneNumber { get; set; }

        [DisplayName("管理员或班组长")]
        public string Label { get; set; }

        [DisplayName("管理员头像")]
        public string Mugshot { get; set; }

        [DisplayName("父级ID")]
        public long ParentId { get; set; }
    }
}
