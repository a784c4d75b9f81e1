/*
 * Groups a list of ManagerBaseInfoResponse entries under one Letter string, which is labelled as a
 * pinyin index.
 */
using System.Collections.Generic;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.ObjectModel.Response
{
    public class ListManagerResponse : IResponse
    {
        [DisplayName("拼音索引")]
        public string Letter { get; set; }

        [DisplayName("管理人员列表")]
        public List<ManagerBaseInfoResponse> Data { get; set; }
    }
}
