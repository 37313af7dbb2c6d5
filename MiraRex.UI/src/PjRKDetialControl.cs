/*
 * Shows two stacked grids: the upper one lists inbound (入库) documents from a table produced by a
 * caller-supplied function, and the lower one lists the line items of whichever document row has
 * focus. BindData sets the upper grid's columns and captions before assigning the table. Moving
 * focus in the upper grid runs BindDetial, which filters view UV_B_inlsMX by the focused row's
 * Rkno and Handno and fills the lower grid, adding footer totals when rows come back. Each grid's
 * DataSourceChanged handler applies column widths once columns exist.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

#endregion

namespace MiraRex.UI
{
    public partial class PjRKDetialControl : XtraUserControl
    {
        /// <summary>
        /// Passed to BindData by the refresh handler; BindData itself keeps no copy of the function
        /// it is given.
        /// </summary>
        private Func<DataTable> bingFunc = null;

        public PjRKDetialControl()
        {
            InitializeComponent();

            // Grid options and event wiring run only when the control is not in design mode.
            if (!DesignMode)
            {
                winGrid.ShowLineNumber = true;
                winGrid.BestFitColumnWith = false;
                // Width setup has to wait for the grid's columns, so it runs from
                // DataSourceChanged rather than from BindData.
                this.winGrid.gridView1.DataSourceChanged += new EventHandler(this.gridView2_DataSourceChanged);
                this.winGrid.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.gridView2_CustomColumnDisplayText);
                // Focus changes in the upper grid are what drive the detail grid; there is no
                // other caller of BindDetial.
                this.winGrid.gridView1.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(winGrid_FocusedRowObjectChanged);

                winGridDetial.ShowLineNumber = true;
                winGridDetial.BestFitColumnWith = false;
                this.winGridDetial.gridView1.DataSourceChanged += new EventHandler(this.gridView3_DataSourceChanged);
                this.winGridDetial.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.gridView3_CustomColumnDisplayText);
            }
        }

        /// <summary>
        /// Reloads the lower grid for the row that has just gained focus.
        /// </summary>
        void winGrid_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            BindDetial();
        }

        #region 单据
        private void gridView2_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            // Display text for every column goes through the SetDisplayText extension.
            e.Column.SetDisplayText(e);
        }

        private void gridView2_DataSourceChanged(object sender, EventArgs e)
        {
            // An empty column set means no table has been bound yet, so widths are skipped.
            if (winGrid.gridView1.Columns.Count > 0)
            {
                // The 120 default is applied first and the named columns then override it, so
                // Gyname ends at 200 while an unlisted column such as Jcr stays at 120.
                winGrid.gridView1.SetWidth(120);
                winGrid.gridView1.SetWidth("Gyname", 200, false);
                winGrid.gridView1.SetWidth("Rkno", 130, false);
                winGrid.gridView1.SetWidth("Indate", 120, false);

                winGrid.gridView1.SetWidth("Inamount", 80, false);
                winGrid.gridView1.SetWidth("Kcamount", 80, false);
                winGrid.gridView1.SetWidth("RkType", 85, false);
                winGrid.gridView1.SetWidth("Fkfs", 70, false);
                winGrid.gridView1.SetWidth("Depot", 70, false);
                winGrid.gridView1.SetWidth("Price_B", 110, false);
                winGrid.gridView1.SetWidth("Price_C", 120, false);
                winGrid.gridView1.SetWidth("Price_W", 90, false);
                winGrid.gridView1.SetWidth("Price_R", 90, false);
                winGrid.gridView1.SetWidth("RkZT", 90, false);
            }
        }

        private void gridView2_OnRefresh(object sender, EventArgs e)
        {
            BindData(bingFunc);
        }

        public void BindData(Func<DataTable> func)
        {
            string columns = "";
            // In depot mode the list starts with Depot, giving "Depot,RkZT,RkType,..."; otherwise
            // it starts at RkZT.
            if (SysArg.IsDlDepot)
            {
                columns = "Depot,";
            }

            columns += "RkZT,RkType,Rkno,Indate,Gyname,Fkfs,Kpfs,Inamount,Kcamount,Price_B,Price_C,YsFy_T,YsGs,Price_W,Price_R,Ch,Jcr,Rate,QrDate,JzDate,Price_T,Gh,Gypaper,Orderdate,Orderno,Yjdate,Sjdate,PER,Note,GYNO,Handno";

            this.winGrid.DisplayColumns = columns;

            // The service's alias dictionary is set first and the six local captions are added
            // after it, so those six take effect on top of the service's names.
            this.winGrid.ColumnNameAlias = CallerFactory<IInlsService>.Instance.GetColumnNameAlias();

            winGrid.AddColumnAlias("Price_C", "入库金额(不含税)");
            winGrid.AddColumnAlias("Price_B", "入库金额(含税)");
            winGrid.AddColumnAlias("Price_W", "批发金额");
            winGrid.AddColumnAlias("Price_R", "销售金额");
            winGrid.AddColumnAlias("Kcamount", "剩余库存数");
            winGrid.AddColumnAlias("RkZT", "财务确认状态");

            // Clearing the source first means the new table is always assigned as a change from
            // null.
            this.winGrid.DataSource = null;
            this.winGrid.DataSource = func();

            this.winGrid.PrintTitle = "入库单报表";
        }
        #endregion

        #region 商品明细


        private void gridView3_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var fieldName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }

        private void gridView3_DataSourceChanged(object sender, EventArgs e)
        {
            if (winGridDetial.gridView1.Columns.Count > 0)
            {
                winGridDetial.gridView1.SetWidth(120);
                winGridDetial.gridView1.SetWidth("Gyname", 200, false);
                winGridDetial.gridView1.SetWidth("Rkno", 130, false);
                winGridDetial.gridView1.SetWidth("Indate", 120, false);
                winGridDetial.gridView1.SetWidth("Ty", 150, false);

                winGridDetial.gridView1.SetWidth("Inamount", 80, false);
                winGridDetial.gridView1.SetWidth("Kcamount", 80, false);
                winGridDetial.gridView1.SetWidth("Price_B", 110, false);
                winGridDetial.gridView1.SetWidth("Price_C", 120, false);
                winGridDetial.gridView1.SetWidth("Price_B_Sum", 110, false);
                winGridDetial.gridView1.SetWidth("Price_C_Sum", 120, false);
                winGridDetial.gridView1.SetWidth("Price_W", 80, false);
                winGridDetial.gridView1.SetWidth("Price_R", 80, false);
                winGridDetial.gridView1.SetWidth("RkType", 70, false);
                winGridDetial.gridView1.SetWidth("Fkfs", 70, false);
                winGridDetial.gridView1.SetWidth("Depot", 70, false);
            }
        }

        private void BindDetial()
        {
            // With no rows, or a focused row without an Rkno, the lower grid is left as it was and
            // keeps any earlier detail rows.
            if (winGrid.gridView1.RowCount > 0)
            {
                var keyValue = winGrid.GetRCValue("Rkno");
                if (!string.IsNullOrEmpty(keyValue))
                {
                    // For an Rkno of R001 the print title reads "<OU name> -- 入库单[R001]的明细列表".
                    winGridDetial.PrintTitle = Context.Current.OUInfo.Name + " -- " +
                        string.Format("入库单[{0}]的明细列表", keyValue);

                    // Both lists hold the same fields in a different order: in depot mode Depot
                    // and Lb1 come first, otherwise they follow Posi.
                    if (SysArg.IsDlDepot)
                    {
                        winGridDetial.DisplayColumns = "Depot,Lb1,Nno,Name,Ty,Xl,Inamount,UNIT,Kcamount,Unit,Price_B,Price_C,YsFy,Price_B_Sum,Price_C_Sum,Price_W,Price_R,Rate,Posi,Brand,Chandi,Gyname,QrDate,Price_T,Fkfs,Kpfs,JzDate,Gypaper,Orderdate,Orderno,Yjdate,Sjdate,Ggxh,Color,Oramount,Note,Smcode,Englishname,Gh,Ch,Jcr,Nno1,Nno2,Name1,Name2,Lb2,Lb3,Per,Handno";
                    }
                    else
                    {
                        winGridDetial.DisplayColumns = ",Nno,Name,Ty,Xl,Inamount,Kcamount,Unit,Price_B,Price_C,YsFy,Price_B_Sum,Price_C_Sum,Price_W,Price_R,Posi,Depot,Lb1,Brand,Chandi,Rate,Gyname,QrDate,Price_T,Fkfs,Kpfs,JzDate,Gypaper,Orderdate,Orderno,Yjdate,Sjdate,Ggxh,Color,Oramount,Note,Smcode,Englishname,Gh,Ch,Jcr,Nno1,Nno2,Name1,Name2,Lb2,Lb3,Per,Handno";
                    }

                    var srv = CallerFactory<IInlsService>.Instance;
                    // As in BindData, the service aliases are set before the local captions and
                    // the Lb-column captions from PjLbHelper are added.
                    winGridDetial.ColumnNameAlias = srv.GetColumnNameAlias();
                    winGridDetial.AddColumnAlias("Price_B", "入库单价(含税)");
                    winGridDetial.AddColumnAlias("Price_C", "入库单价(不含税)");
                    winGridDetial.AddColumnAlias("Price_B_Sum", "入库金额(含税)");
                    winGridDetial.AddColumnAlias("Price_C_Sum", "入库金额(不含税)");
                    winGridDetial.AddColumnAlias("Gh", "工单号(订货)");
                    winGridDetial.AddColumnAlias("Ch", "车牌号(订货)");
                    winGridDetial.AddColumnAlias("Jcr", "接车人(订货)");
                    winGridDetial.AddColumnAlias("Per", "入库操作员");
                    winGridDetial.AddColumnAlias("Kcamount", "剩余库存数");
                    winGridDetial.AddColumnAlias("Unit", "单位");
                    PjLbHelper.AddLbColumnAlias(winGridDetial, false);

                    // Both Rkno and Handno of the focused row must match, so one Rkno with
                    // different Handno values gives separate detail sets.
                    SearchCondition condition = new SearchCondition();
                    condition.AddCondition("Rkno", keyValue, SqlOperator.Equal);
                    condition.AddCondition("Handno", winGrid.GetRCValue("Handno"), SqlOperator.Equal);
                    // The leading "Where" is removed from the built condition, so the remaining
                    // text can be passed through DataFilterUtil.BuildFilteRk and then on to
                    // FindByView2 as a plain filter.
                    string sql = condition.BuildConditionSql().Replace("Where", "");
                    sql = DataFilterUtil.BuildFilteRk(sql);

                    var dt = srv.FindByView2("UV_B_inlsMX", sql, "id", true);

                    // Same null-then-table assignment as the upper grid, which also runs the
                    // detail width handler.
                    this.winGridDetial.DataSource = null;
                    this.winGridDetial.DataSource = dt;

                    // Footer totals are created only when the query returns rows: a row count on
                    // Nno, plain sums on the two quantity columns, and sums on the two amount
                    // columns.
                    if (dt.Rows.Count > 0)
                    {
                        winGridDetial.CreateSummaryItem("Nno", SummaryItemType.Count, "合计:{0}条");
                        winGridDetial.CreateSummaryItem("Inamount", SummaryItemType.Sum, "{0:n2}");
                        winGridDetial.CreateSummaryItem("Kcamount", SummaryItemType.Sum, "{0:n2}");
                        // The amount sums use the format string returned by
                        // SysArg.GetInPriceFormat(1), while the quantity sums use a fixed
                        // two-decimal format.
                        var mode = SysArg.GetInPriceFormat(1);
                        winGridDetial.CreateSummaryItem("Price_B_Sum", SummaryItemType.Sum, mode);
                        winGridDetial.CreateSummaryItem("Price_C_Sum", SummaryItemType.Sum, mode);

                        // These run after the width handler and replace its values, so Price_C_Sum
                        // ends at 110 rather than the 120 set in gridView3_DataSourceChanged.
                        winGridDetial.gridView1.SetWidth("Price_C_Sum", 110, false);
                        winGridDetial.gridView1.SetWidth("Price_B_Sum", 110, false);
                    }
                }
            }
        }
        #endregion
    }
}
