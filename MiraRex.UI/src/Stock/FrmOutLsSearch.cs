using System.Collections.Generic;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI.Stock
{
    /// <summary>
    /// 出库查询统计的单据查询条件（调出、领料、内部领料、快速领料）
    /// </summary>
    public class FrmOutLsSearch : OutLsSearchForm
    {
        public FrmOutLsSearch() : base("出库单据查询", OutTypes(), false)
        {
        }

        internal static List<string> OutTypes()
        {
            return new List<string> { OutType.调出.ToString(), OutType.领料.ToString(), OutType.内部领料.ToString(), OutType.快速领料.ToString() };
        }
    }

    /// <summary>
    /// 出库查询统计的明细查询条件
    /// </summary>
    public class FrmOutLsSearchMX : OutLsSearchForm
    {
        public FrmOutLsSearchMX() : base("出库明细查询", FrmOutLsSearch.OutTypes(), true)
        {
        }
    }
}
