using System;
using System.Collections.Generic;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmOutLs
    {
        /// <summary>
        /// 保存新增的领料出库明细（同一出库单），返回已保存的明细
        /// </summary>
        private List<OutLsInfo> SaveAddOutLs(List<OutLsInfo> list)
        {
            if (list == null || list.Count == 0) return new List<OutLsInfo>();
            if (string.IsNullOrWhiteSpace(wxService.AddParts(list, OutType.领料出库, true)))
                throw new InvalidOperationException("领料出库保存失败！");
            return list;
        }

        /// <summary>
        /// 保存一条新增的领料出库明细
        /// </summary>
        private OutLsInfo SaveAddOutLs(OutLsInfo info)
        {
            SaveAddOutLs(new List<OutLsInfo> { info });
            return info;
        }
    }
}
