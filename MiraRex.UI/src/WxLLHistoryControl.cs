/*
 * Lists in a grid the records from the view UV_D_OutLsGhLL whose Gh belongs to a given ch, limited
 * to two OutType values and to the Handno codes the current context allows. RefreshData stores ch,
 * then runs all grid setup, the query and the binding inside a delegate passed to
 * StateManager.ShowTackState with a loading message. A HandName column is added to the result and
 * filled per row. The grid's refresh command calls RefreshData again with the stored Ch.
 */
using System;
using System.Data;

using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using static MiraRex.Model.RoleDataFun;

namespace MiraRex.UI
{
    public partial class WxLLHistoryControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// This keeps the last ch, so the refresh handler can run the same query again.
        /// </summary>
        string Ch { get; set; }

        public WxLLHistoryControl()
        {
            InitializeComponent();
            // The handlers are attached only at run time, so the designer never triggers a query
            // or column sizing.
            if (!DesignMode)
            {
                winGrid.ShowLineNumber = true;
                winGrid.BestFitColumnWith = false;
                winGrid.OnRefresh += winGrid_OnRefresh;
                winGrid.gridView1.DataSourceChanged += gridView1_DataSourceChanged;
                winGrid.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
            }
        }

        void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }

        void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            // Column widths are set again each time the source changes, which happens twice on
            // every RefreshData.
            PjGridView.SetColumWidth(sender as DevExpress.XtraGrid.Views.Grid.GridView);
        }

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            RefreshData(Ch);
        }

        public void RefreshData(string ch)
        {
            Ch = ch;
            BaseUI.StateManager.ShowTackState(this.ParentForm, () =>
            {
                // Both fixed columns also appear in DisplayColumns, which gives the grid's column
                // order.
                winGrid.FixedColumns = "Nno,Name";
                winGrid.DisplayColumns = "Nno,Name,Ty,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Rate,Price_B,Price_B_sum,Price_B_ML,Price_B_MLL,Price_C,Price_C_sum,Price_C_ML,Price_C_MLL,Kpfs,OutNo,Gh,Ch,XlBz,XlGz,Price_T,Price_T_sum,SaPer,SaPrice_T,SaPrice_T_sum,Jcr,OutDate,Sflx,Gyno,Gyname,Lb1,Brand,GName,Cp,Jcr,Posi,Depot,WgDate,JsDate,JzDate,VinNo,Kcamount,Per,JcDate,CxName,Wxlx,Note,HandName,HandNo";
                winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<OutLsInfo>.GetAlias();
                winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<GhInfo>.GetAlias();
                winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<CustomerInfo>.GetAlias();
                // The aliases set here by name come after the entity alias maps and include
                // HandName, which the query does not return but this method computes.
                winGrid.AddColumnAlias("Jcr", "服务顾问");
                winGrid.AddColumnAlias("Yhl", "优惠率");
                winGrid.AddColumnAlias("GName", "客户名称");
                winGrid.AddColumnAlias("Price_S", "出库单价");
                winGrid.AddColumnAlias("Price_S0", "出库金额");
                winGrid.AddColumnAlias("Price_S1", "折后金额");
                winGrid.AddColumnAlias("Price_B", "成本单价(含税)");
                winGrid.AddColumnAlias("Price_C", "成本单价(不含税)");
                winGrid.AddColumnAlias("Price_B_sum", "成本金额(含税)");
                winGrid.AddColumnAlias("Price_C_sum", "成本金额(不含税)");
                winGrid.AddColumnAlias("Unit", "单位");
                winGrid.AddColumnAlias("XlBz", "领料班组");
                winGrid.AddColumnAlias("XlGz", "领料工种");
                winGrid.AddColumnAlias("Lb1", "类别");
                winGrid.AddColumnAlias("Price_T", "施工提成单价");
                winGrid.AddColumnAlias("Price_T_sum", "施工提成金额");
                winGrid.AddColumnAlias("SaPrice_T", "销售提成单价");
                winGrid.AddColumnAlias("SaPrice_T_sum", "销售提成金额");
                winGrid.AddColumnAlias("Price_C_ML", "毛利(不含税)");
                winGrid.AddColumnAlias("Price_B_ML", "毛利(含税)");
                winGrid.AddColumnAlias("Price_C_MLL", "毛利率(不含税)");
                winGrid.AddColumnAlias("Price_B_MLL", "毛利率(含税)");
                winGrid.AddColumnAlias("HandName", "机构名称");

                // These are the Handno codes the context allows under the Stepout data key, and
                // they form the IN list below.
                var hands = Context.GetDataKeyHandsnos(RoleDataKeys.Stepout.ToString(), true);
                // A null ch becomes an empty string, and single quotes are doubled so the value
                // stays inside the N'...' literal: for example O'K becomes O''K. The Handnos are
                // joined by SqlWhereHelper.JoinIn, and the text is then passed through
                // UIExt.BuildStepOUWhere.
                string where = UIExt.BuildStepOUWhere(string.Format("Gh in (select gh from UT_X_Gh WITH (NOLOCK) where ch=N'{0}') AND [OutType] in ('领料出库','领料退货') AND Handno IN({1})", (ch ?? "").Replace("'", "''"), ObvoZa.Framework.SqlWhereHelper.JoinIn(hands.Handnos)));
                IOutLsService service = CallerFactory<IOutLsService>.Instance;
                // The rows are ordered by OutDate.
                var data = service.FindByView2("UV_D_OutLsGhLL", where, "OutDate", true);
                // HandName is added to the returned table, so it must be filled row by row before
                // binding.
                data.Columns.Add(new System.Data.DataColumn("HandName"));
                foreach (DataRow row in data.Rows)
                {
                    // A Handno with no matching organisation gives an empty name instead of
                    // failing.
                    var ou = Context.GetOuInfo(row["Handno"].ToString());
                    row["HandName"] = ou == null ? "" : ou.Name;
                }
                // The null assignment comes before the new table, as in the customer grid, so the
                // grid rebinds even when given a table it already has.
                winGrid.DataSource = null;
                winGrid.DataSource = data;
                winGrid.PrintTitle = "领料历史";
                // Column totals are applied only after the data and title are in place.
                PjGridView.SetColumnSum(winGrid);
            }, StateManager.LoadMessag);
        }
    }
}
