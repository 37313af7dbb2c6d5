using System.Collections.Generic;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 从库存勾选精品：勾选的配件各 1 件加入列表（新加的标记 TianJ 为 *）
    /// </summary>
    public class FrmSelectListJp : BaseForm
    {
        /// <summary>已有的精品；确定后为勾选的配件</summary>
        public List<OutLsInfo> listPJ { get; set; }
        public string _VipNo { get; set; }
        public string _VipTtype { get; set; }

        private readonly WinGridView grid;

        public FrmSelectListJp()
        {
            Text = "选择精品";
            listPJ = new List<OutLsInfo>();
            grid = DialogLayout.Grid(this, Save, 760, 420);
            grid.ShowCheckBox = true;
        }

        public override void FormOnLoad()
        {
            grid.DisplayColumns = "Nno,Name,Ggxh,Unit,Kcamount,Price_R,Depot,Posi";
            grid.ColumnNameAlias = CallerFactory<IStockService>.Instance.GetColumnNameAlias();
            grid.DataSource = CallerFactory<IStockService>.Instance.Find(string.Format("Handno='{0}' AND Kcamount>0", Context.Current.OUInfo.HandNo.Replace("'", "''")));
        }

        private bool Save()
        {
            var stocks = grid.Selection.GetSelectRowsIndex().Select(i => grid.gridView1.GetRow(i) as StockInfo).Where(x => x != null).ToList();
            if (stocks.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选精品！");
                return false;
            }
            listPJ = stocks.Select(s =>
            {
                var info = MaiPartHelper.FromStock(s, null, OutType.美容出库, 1, "");
                info.TianJ = "*";
                return info;
            }).ToList();
            return true;
        }
    }
}
