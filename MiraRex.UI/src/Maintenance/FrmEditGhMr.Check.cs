using System;
using System.Data;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhMr
    {
        /// <summary>项目列表全部勾选</summary>
        private bool IsSXM = false;
        /// <summary>勾选已有消费次数的项目</summary>
        private bool IsXM = true;

        /// <summary>
        /// 美容精品出库的仓库（系统参数“美容精品仓库”，未设时为空）
        /// </summary>
        private readonly string CK_DEPOT = Convert.ToString(Context.GetSysArg("美容精品仓库", false) ?? "");

        /// <summary>重置过滤后要勾选的项目</summary>
        private bool dlh(DataRow dr)
        {
            return IsSXM || (IsXM && Convert.ToDecimal(dr["XFCi"]) > 0);
        }

        /// <summary>过滤后要勾选的项目</summary>
        private bool dli(DataRow dr)
        {
            return dlh(dr);
        }
    }
}
