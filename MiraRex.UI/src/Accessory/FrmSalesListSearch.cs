using System.Collections.Generic;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 出库单查询条件（销售出库单）
    /// </summary>
    public class FrmSalesListSearch : OutLsSearchForm
    {
        public FrmSalesListSearch() : base("出库单查询", new List<string> { OutType.销售出库.ToString(), OutType.销售出库退货.ToString() }, false)
        {
        }
    }

    /// <summary>
    /// 出库明细查询条件（销售出库明细）
    /// </summary>
    public class FrmSalesListSearchMX : OutLsSearchForm
    {
        public FrmSalesListSearchMX() : base("出库明细查询", new List<string> { OutType.销售出库.ToString(), OutType.销售出库退货.ToString() }, true)
        {
        }
    }
}
