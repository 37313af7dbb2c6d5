using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using ObvoZa.WinControls;

namespace MiraRex.UI.Stock
{
    /// <summary>
    /// 调价、调仓历史记录（UT_E_StockTJ 中一种 StockType 的记录），按日期和配件编码查询
    /// </summary>
    public abstract class StockTjHistoryForm : BaseForm
    {
        IStockMgService stockService = CallerFactory<IStockMgService>.Instance;
        protected WinGridView winGrid = new WinGridView();
        DateEdit txtDate1 = new DateEdit(), txtDate2 = new DateEdit();
        TextEdit txtNno = new TextEdit();
        readonly string stockType;
        readonly string displayColumns;

        protected StockTjHistoryForm(string stockType, string displayColumns)
        {
            this.stockType = stockType;
            this.displayColumns = displayColumns;
            Text = stockType + "历史记录";
            Size = new System.Drawing.Size(1000, 600);
            StartPosition = FormStartPosition.CenterScreen;
            txtDate1.DateTime = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            txtDate2.DateTime = DateTime.Today;
            winGrid.Dock = DockStyle.Fill;
            winGrid.ShowLineNumber = true;
            winGrid.OnRefresh += (s, e) => BindData();
            Controls.Add(winGrid);
            Controls.Add(DialogLayout.Toolbar(DialogLayout.Caption("调整日期"), txtDate1, txtDate2,
                DialogLayout.Caption("配件编码"), txtNno,
                DialogLayout.Button("查询", (s, e) => BindData()),
                DialogLayout.Button("导出", (s, e) => winGrid.ExportToExcel(null))));
        }

        public override void FormOnLoad()
        {
            BindData();
        }

        private void BindData()
        {
            var condition = new SearchCondition();
            condition.AddCondition("StockType", stockType, SqlOperator.Equal);
            condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            condition.AddCondition("Nno", txtNno.Text.Trim(), SqlOperator.Like);
            condition.AddDateCondition("Date", txtDate1.Text, txtDate2.Text);
            var list = stockService.GetStockTJ(condition.BuildConditionSql().Replace("Where", ""));
            list.Sort((a, b) => b.Date.CompareTo(a.Date));
            winGrid.DisplayColumns = displayColumns;
            winGrid.ColumnNameAlias = BasicAnaly<StockTJInfo>.GetAlias();
            winGrid.DataSource = list;
        }
    }

    /// <summary>
    /// 库存调价历史记录
    /// </summary>
    public class FrmModifyPriceHistory : StockTjHistoryForm
    {
        public FrmModifyPriceHistory()
            : base("库存调价", "StockNo,Date,Nno,Name,Ty,Unit,Depot,Posi,Price_B,Price_W,Nprice_W,Price_R,Nprice_R,Rate,Nrate,Per,Note,Handno")
        {
        }
    }

    /// <summary>
    /// 库存调仓历史记录
    /// </summary>
    public class FrmWareHouseHistory : StockTjHistoryForm
    {
        public FrmWareHouseHistory()
            : base("库存调仓", "StockNo,Date,Nno,Name,Ty,Unit,Depot,Posi,Ndepot,Nposi,Dcamount,Price_B,Per,Note,Handno")
        {
        }
    }
}
