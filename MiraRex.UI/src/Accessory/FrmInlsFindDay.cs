using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;
using ObvoZa.Framework;
using ObvoZa.WinControls;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 入库日报表：所选日期内本机构的入(退)库单及合计，可打印、导出
    /// </summary>
    public class FrmInlsFindDay : BaseForm
    {
        WinGridView winGrid = new WinGridView();
        DateEdit txtDate1 = new DateEdit(), txtDate2 = new DateEdit();

        public FrmInlsFindDay()
        {
            Text = "入库日报表";
            Size = new System.Drawing.Size(1000, 560);
            StartPosition = FormStartPosition.CenterParent;
            txtDate1.DateTime = DateTime.Today;
            txtDate2.DateTime = DateTime.Today;
            winGrid.Dock = DockStyle.Fill;
            winGrid.ShowLineNumber = true;
            winGrid.OnRefresh += (s, e) => BindData();
            Controls.Add(winGrid);
            Controls.Add(DialogLayout.Toolbar(DialogLayout.Caption("入库日期"), txtDate1, txtDate2,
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
            condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            condition.AddDateCondition("Indate", txtDate1.Text, txtDate2.Text);
            winGrid.PrintTitle = string.Format("入库日报表({0}至{1})", txtDate1.Text, txtDate2.Text);
            winGrid.DisplayColumns = "Indate,RkType,Rkno,Gyname,Inamount,Price_B,Price_C,YsFy_T,Fkfs,Kpfs,RkZT,Per,Note";
            winGrid.AddColumnAlias("Indate", "入库日期");
            winGrid.AddColumnAlias("RkType", "入库类型");
            winGrid.AddColumnAlias("Rkno", "入库单号");
            winGrid.AddColumnAlias("Gyname", "供应商");
            winGrid.AddColumnAlias("Inamount", "数量");
            winGrid.AddColumnAlias("Price_B", "金额(含税)");
            winGrid.AddColumnAlias("Price_C", "金额(不含税)");
            winGrid.AddColumnAlias("YsFy_T", "运费");
            winGrid.AddColumnAlias("Fkfs", "支付方式");
            winGrid.AddColumnAlias("Kpfs", "开票方式");
            winGrid.AddColumnAlias("RkZT", "状态");
            winGrid.AddColumnAlias("Per", "经手人");
            winGrid.AddColumnAlias("Note", "备注");
            winGrid.DataSource = CallerFactory<IInlsService>.Instance.FindByView2("UV_B_InlsNo", condition.BuildConditionSql().Replace("Where", ""), "Indate", false);
            if (winGrid.gridView1.RowCount > 0)
            {
                winGrid.CreateSummaryItem("Rkno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGrid.CreateSummaryItem("Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:0.00}");
                winGrid.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:0.00}");
            }
        }
    }
}
