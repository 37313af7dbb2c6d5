using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;
using ObvoZa.Framework;
using ObvoZa.WinControls;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 调拨单查询：本机构的调拨出库单及调入机构的入库、退货金额。给出单号时只列这些单，否则按日期查询；
    /// 未确认或调入机构未提取完的单标色
    /// </summary>
    public class FrmSalesListDB : BaseForm
    {
        readonly List<string> outNos;
        WinGridView winGrid = new WinGridView();
        DateEdit txtDate1 = new DateEdit(), txtDate2 = new DateEdit();

        public FrmSalesListDB(List<string> outNos)
        {
            this.outNos = outNos;
            Text = "调拨单查询";
            Size = new System.Drawing.Size(1000, 560);
            StartPosition = FormStartPosition.CenterParent;
            txtDate1.DateTime = DateTime.Today.AddMonths(-1);
            txtDate2.DateTime = DateTime.Today;
            winGrid.Dock = DockStyle.Fill;
            winGrid.ShowLineNumber = true;
            winGrid.gridView1.RowCellStyle += (s, e) => OutDbHelper.SetDbStateColor(winGrid, e);
            Controls.Add(winGrid);
            Controls.Add(DialogLayout.Toolbar(DialogLayout.Caption("出库日期"), txtDate1, txtDate2, DialogLayout.Button("查询", (s, e) => BindData(false))));
        }

        public override void FormOnLoad()
        {
            BindData(outNos != null && outNos.Count > 0);
        }

        private void BindData(bool byNos)
        {
            string where;
            if (byNos)
                where = string.Format("OutNo in ({0})", SqlWhereHelper.JoinIn(outNos, false));
            else
            {
                var cond = new SearchCondition();
                cond.AddDateCondition("OutDate", txtDate1.Text, txtDate2.Text);
                cond.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
                where = cond.BuildConditionSql().Replace("Where", "") + " and (OutType2='调拨' or FkFs='调拨')";
            }
            DataTable dt = CallerFactory<IOutLsService>.Instance.FindByView2("UV_D_OutLsNo", where, "OutDate", true);
            winGrid.DisplayColumns = "OutNo,OutType,OutDate,OutZT,GName,Ckamount,Withdraw,HjJe,DbRkNo,DbRkJe,DbThJe,Per,OutNoNote";
            winGrid.AddColumnAlias("OutNo", "调拨单号");
            winGrid.AddColumnAlias("OutType", "类型");
            winGrid.AddColumnAlias("OutDate", "出库日期");
            winGrid.AddColumnAlias("OutZT", "状态");
            winGrid.AddColumnAlias("GName", "调入机构");
            winGrid.AddColumnAlias("Ckamount", "数量");
            winGrid.AddColumnAlias("Withdraw", "退货数量");
            winGrid.AddColumnAlias("HjJe", "金额");
            winGrid.AddColumnAlias("DbRkNo", "调入入库单");
            winGrid.AddColumnAlias("DbRkJe", "调入金额");
            winGrid.AddColumnAlias("DbThJe", "调入退货金额");
            winGrid.AddColumnAlias("Per", "经手人");
            winGrid.AddColumnAlias("OutNoNote", "备注");
            winGrid.DataSource = OutDbHelper.SetDbStateData(dt);
        }
    }
}
