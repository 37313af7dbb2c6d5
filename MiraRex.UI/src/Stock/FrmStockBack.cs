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
    /// 库存备份：查看某天的库存备份（UT_E_StockBack），立即备份当前库存，删除本机构的库存备份
    /// </summary>
    public class FrmStockBack : BaseDock
    {
        IStockBackService backService = CallerFactory<IStockBackService>.Instance;
        IAccessoryInService accService = CallerFactory<IAccessoryInService>.Instance;
        IStockMgService stockMgService = CallerFactory<IStockMgService>.Instance;
        WinGridView winGrid = new WinGridView();
        DateEdit txtBackDate = new DateEdit();
        TextEdit txtNno = new TextEdit();

        public FrmStockBack()
        {
            Text = "库存备份";
            winGrid.Dock = DockStyle.Fill;
            winGrid.ShowLineNumber = true;
            winGrid.OnRefresh += (s, e) => BindData();
            Controls.Add(winGrid);
            Controls.Add(DialogLayout.Toolbar(DialogLayout.Caption("备份日期"), txtBackDate, DialogLayout.Caption("配件编码"), txtNno,
                DialogLayout.Button("查询", (s, e) => BindData()),
                DialogLayout.Button("备份库存", btnBack_Click),
                DialogLayout.Button("删除备份", btnDelete_Click),
                DialogLayout.Button("导出", (s, e) => winGrid.ExportToExcel(null))));
        }

        public override void FormOnLoad()
        {
            string last = stockMgService.IsExistsStockBak(string.Format("Handno='{0}'", HandNo()));
            txtBackDate.DateTime = string.IsNullOrEmpty(last) ? DateTime.Today : last.ToDateTime();
            BindData();
        }

        private static string HandNo()
        {
            return Context.Current.OUInfo.HandNo.Replace("'", "''");
        }

        private void BindData()
        {
            var condition = new SearchCondition();
            condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            condition.AddCondition("Nno", txtNno.Text.Trim(), SqlOperator.Like);
            condition.AddDateCondition("BackDate", txtBackDate.DateTime.ToString("yyyy-MM-dd"), txtBackDate.DateTime.ToString("yyyy-MM-dd"));
            winGrid.DisplayColumns = "BackDate,Nno,Name,Ty,Unit,Brand,Depot,Posi,Kcamount,Price_B,Price_R,GyName,NewIndate,Rkno,Handno";
            winGrid.ColumnNameAlias = BasicAnaly<StockBackInfo>.GetAlias();
            winGrid.DataSource = backService.Find2(condition.BuildConditionSql().Replace("Where", ""), "order by Nno");
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            if (MessageDxUtil.ShowYesNoAndTips("是否立即备份当前库存？当天已有的备份将被替换。") != DialogResult.Yes) return;
            accService.InStockBack(DateTime.Now);
            txtBackDate.DateTime = DateTime.Today;
            BindData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (MessageDxUtil.ShowYesNoAndTips("是否删除本机构的全部库存备份？") != DialogResult.Yes) return;
            accService.StockDeleteBack(Context.Current.OUInfo.HandNo);
            BindData();
        }
    }
}
