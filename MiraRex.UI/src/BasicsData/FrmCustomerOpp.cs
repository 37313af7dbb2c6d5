using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 客户商机：按车牌号、到期日期查询本机构的商机，可删除选择的商机
    /// </summary>
    public class FrmCustomerOpp : BaseDock
    {
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        private TextEdit txtCh;
        private DateEdit txtExpireStart, txtExpireEnd;
        private GridControl grid;
        private GridView view;

        public FrmCustomerOpp()
        {
            var top = new PanelControl { Dock = DockStyle.Top, Height = 40 };
            txtCh = FieldLayout.Add(top, "车牌号", new TextEdit(), 0, 0);
            txtExpireStart = FieldLayout.Add(top, "到期日期从", new DateEdit(), 1, 0);
            txtExpireEnd = FieldLayout.Add(top, "至", new DateEdit(), 2, 0);
            var btnSearch = new SimpleButton { Text = "查询", Left = 920, Top = 10, Width = 80 };
            var btnDelete = new SimpleButton { Text = "删除", Left = 1010, Top = 10, Width = 80 };
            btnSearch.Click += (s, e) => BindData();
            btnDelete.Click += btnDelete_Click;
            top.Controls.AddRange(new Control[] { btnSearch, btnDelete });
            grid = new GridControl { Dock = DockStyle.Fill };
            view = new GridView(grid);
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            view.OptionsSelection.MultiSelect = true;
            FieldLayout.AddColumn(view, "Ch", "车牌号");
            FieldLayout.AddColumn(view, "XlXm", "商机项目");
            FieldLayout.AddColumn(view, "XlFy", "金额");
            FieldLayout.AddColumn(view, "State", "状态");
            FieldLayout.AddColumn(view, "ExpireDate", "到期日期");
            FieldLayout.AddColumn(view, "Gh", "工单号");
            FieldLayout.AddColumn(view, "ToGh", "转入工单");
            FieldLayout.AddColumn(view, "Per", "登记人");
            FieldLayout.AddColumn(view, "CreateDate", "登记日期");
            FieldLayout.AddColumn(view, "Note", "备注");
            FieldLayout.AddColumn(view, "Handno", "机构");
            Controls.Add(grid);
            Controls.Add(top);
            Text = "客户商机";
        }

        public override void FormOnLoad()
        {
            BindData();
        }

        private void BindData()
        {
            var cond = new SearchCondition();
            cond.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            cond.AddCondition("Ch", txtCh.Text.Trim(), SqlOperator.Like);
            cond.AddDateCondition("ExpireDate", txtExpireStart.Text, txtExpireEnd.Text);
            grid.DataSource = cusSupService.GetCustomerOpps(cond.BuildConditionSql().Replace("Where", ""), "order by ExpireDate");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            List<int> ids = view.GetSelectedRows().Select(h => view.GetRow(h) as CustomerOppInfo).Where(x => x != null).Select(x => x.ID).ToList();
            if (ids.Count == 0) return;
            if (MessageDxUtil.ShowYesNoAndTips(string.Format("确定删除选择的{0}条商机吗？", ids.Count)) != DialogResult.Yes) return;
            cusSupService.DeleteCustomerOpps(ids);
            BindData();
        }
    }
}
