using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Accessory;
using ObvoZa.Framework;
using ObvoZa.WinControls;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 付款：未付清的应付款（挂账入库、费用、应付），选入待付列表或对账单后确认付款（对账组件按应付款处理）
    /// </summary>
    public class FrmPayables : BaseDock
    {
        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        WinGridView winGridMain = new WinGridView(), winGridCheck = new WinGridView();
        SelectDataFunHandnoControl txtHandno = new SelectDataFunHandnoControl();
        TextEdit txtGName = new TextEdit();
        DateEdit txtYsyfDate1 = new DateEdit(), txtYsyfDate2 = new DateEdit();
        SimpleButton btnSelectDzd, btnOK;
        DzdComponent dzdComponent;
        SplitContainer split;

        public FrmPayables()
        {
            Text = "付款";
            btnSelectDzd = DialogLayout.Button("对账单", (s, e) => dzdComponent.SelectDzd());
            btnOK = DialogLayout.Button("确认付款", (s, e) => dzdComponent.Confrim(() => BindData()));
            winGridMain.Dock = DockStyle.Fill;
            winGridMain.ShowCheckBox = true;
            winGridMain.ShowLineNumber = true;
            winGridMain.OnRefresh += (s, e) => BindData();
            winGridMain.OnSelectedDoubleClick += (s, e) => dzdComponent.AddInfo();
            winGridCheck.Dock = DockStyle.Fill;
            winGridCheck.ShowCheckBox = true;
            winGridCheck.ShowLineNumber = true;
            winGridCheck.OnRefresh += (s, e) => dzdComponent.Refresh();
            winGridCheck.OnSelectedDoubleClick += (s, e) => dzdComponent.EditAmount();
            split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            split.Panel1.Controls.Add(winGridMain);
            split.Panel1.Controls.Add(DialogLayout.Toolbar(
                DialogLayout.Caption("供应商/单号"), txtGName, DialogLayout.Caption("日期"), txtYsyfDate1, txtYsyfDate2, txtHandno,
                DialogLayout.Button("查询", (s, e) => BindData()),
                DialogLayout.Button("加入付款", (s, e) => dzdComponent.AddInfo()),
                DialogLayout.Button("业务明细", (s, e) => dzdComponent.OpenYwBill()),
                DialogLayout.Button("付款记录", (s, e) => dzdComponent.OpenRecord()),
                DialogLayout.Button("导出", (s, e) => winGridMain.ExportToExcel("CWGL_SFKGL_FK_btnExport"))));
            split.Panel2.Controls.Add(winGridCheck);
            split.Panel2.Controls.Add(DialogLayout.Toolbar(btnSelectDzd,
                DialogLayout.Button("修改金额", (s, e) => dzdComponent.EditAmount()),
                DialogLayout.Button("移除", (s, e) => dzdComponent.DeleteInfo()),
                DialogLayout.Button("保存对账单", (s, e) => dzdComponent.SaveDzd()),
                DialogLayout.Button("打印对账单", (s, e) => dzdComponent.PrintDzd()),
                DialogLayout.Button("关闭对账单", (s, e) => dzdComponent.CloseDzd()),
                btnOK));
            Controls.Add(split);
            dzdComponent = new DzdComponent(YsYfType.应付款, winGridMain, winGridCheck, btnSelectDzd, txtHandno);
            dzdComponent.Init(BindDetail, SetBtnEnble);
        }

        public override void FormOnLoad()
        {
            split.SplitterDistance = Math.Max(split.Panel1MinSize, split.Height / 2);
            txtHandno.Value = Context.Current.OUInfo.HandNo;
            btnOK.Enabled = DzdComponent.IsConfrimFunc(YsYfType.应付款);
            BindData();
        }

        private string GetConditionSql()
        {
            var condition = new SearchCondition();
            condition.AddDateCondition("YsyfDate", txtYsyfDate1.Text.Trim(), txtYsyfDate2.Text.Trim());
            condition.AddCondition("fkfs", "挂账", SqlOperator.Contain);
            condition.AddCondition("YsyfType", "'预付款单','费用','应付','应付款','运费'", SqlOperator.In);
            condition.AddCondition("HandNo", txtHandno.Value, SqlOperator.Like);
            var sql = condition.BuildConditionSql().Replace("Where", "");
            // 还有未付金额的应付款
            sql += " and (yf-ys-skje<>0)";
            if (!string.IsNullOrWhiteSpace(txtGName.Text))
                sql += string.Format(" and (GName like '%{0}%' or YwNo like '%{0}%' or YwXm like '%{0}%')", txtGName.Text.Trim().Replace("'", "''"));
            return sql;
        }

        private void BindData()
        {
            winGridMain.DisplayColumns = "GName,YwNo,YsyfDate,YsyfType,Yf,Skje,Yf-Skje,YwXm,FpNo,Kpfs,Skno,SkDate,Per,YwNote,HandNo";
            winGridMain.ColumnNameAlias = BasicAnaly<YsyfInfo>.GetAlias();
            winGridMain.AddColumnAlias("Yf", "应付金额");
            winGridMain.AddColumnAlias("Skje", "已付金额");
            winGridMain.AddColumnAlias("Yf-Skje", "未付金额");
            var list = finService.GetYsyfList(GetConditionSql(), false);
            winGridMain.DataSource = list;
            winGridMain.PrintTitle = "未付款报表";
            if (list.Count > 0)
            {
                winGridMain.CreateSummaryItem("YwNo", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGridMain.CreateSummaryItem("Yf", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGridMain.CreateSummaryItem("Yf-Skje", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            }
        }

        private void BindDetail()
        {
            winGridCheck.DisplayColumns = "Dzdno,GName,Skno,YsyfDate,YsyfType,Yf-Ys,Skje,YwXm,HandNo";
            winGridCheck.ColumnNameAlias = BasicAnaly<YsyfInfo>.GetAlias();
            winGridCheck.AddColumnAlias("Skno", "业务单号");
            winGridCheck.AddColumnAlias("YsyfDate", "业务日期");
            winGridCheck.AddColumnAlias("Yf-Ys", "应付金额");
            winGridCheck.AddColumnAlias("Skje", "付款金额");
            winGridCheck.DataSource = dzdComponent.GetList();
            winGridCheck.CreateSummaryItem("GName", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
            winGridCheck.CreateSummaryItem("Yf-Ys", DevExpress.Data.SummaryItemType.Custom, "{0:n2}");
            winGridCheck.CreateSummaryItem("Skje", DevExpress.Data.SummaryItemType.Custom, "{0:n2}");
        }

        private void SetBtnEnble()
        {
            bool hasRows = winGridCheck.gridView1.RowCount > 0;
            btnOK.Enabled = hasRows && DzdComponent.IsConfrimFunc(YsYfType.应付款);
        }
    }
}
