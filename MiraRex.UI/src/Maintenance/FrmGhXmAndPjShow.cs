/*
 * Shows, for a list of Gh values, item rows and issued-part rows from two database views in two
 * grids, with three radio buttons choosing the record type. Each radio handler stores an XmType
 * and an OutType in fields, then calls BindXmDetial and BindPjDetial, which read those fields to
 * build SQL filters over the Gh list and assign the returned DataTable to a grid. For the A单
 * types, ReplaceA overwrites customer and date columns in the fetched rows with values from the
 * caller's grid table, matched by Gh. Each grid's DataSourceChanged handler sets column widths,
 * and its CustomColumnDisplayText handler formats some columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Entity;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmGhXmAndPjShow : MiraRex.BaseUI.BaseForm
    {
        /// <summary>
        /// Gh values whose records are shown; both bind methods put them into an IN clause, and an
        /// empty list leaves both grids without data.
        /// </summary>
        List<string> ghs;
        /// <summary>
        /// The caller's grid; ReplaceA reads its DataSource as a DataTable to copy values into A单
        /// rows.
        /// </summary>
        WinGridView winGrid;
        // 工单、项目、出库服务
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        IGhXmService xmService = CallerFactory<IGhXmService>.Instance;
        /// <summary>
        /// The current type filters, written by the radio handlers before they call the bind
        /// methods that read them.
        /// </summary>
        XmType xmType;
        OutType outType;
        public FrmGhXmAndPjShow(List<string> ghs, WinGridView winGrid)
        {
            // Stored before InitializeComponent because the designer code wires the radio
            // handlers, and those handlers use ghs once a button is checked.
            this.ghs = ghs;
            this.winGrid = winGrid;
            InitializeComponent();

            this.winGridXM.ShowLineNumber = true;
            this.winGridXM.BestFitColumnWith = false;
            // Subscribed before the first bind below, so the first load already gets widths and
            // formatting.
            this.winGridXM.gridView1.DataSourceChanged += winGridXM_DataSourceChanged;
            this.winGridXM.gridView1.CustomColumnDisplayText += winGridXM_CustomColumnDisplayText;
            // 配件明细
            this.winGridPJ.ShowLineNumber = true;
            this.winGridPJ.BestFitColumnWith = false;
            this.winGridPJ.gridView1.DataSourceChanged += winGridPJ_DataSourceChanged;
            this.winGridPJ.gridView1.CustomColumnDisplayText += winGridPJ_CustomColumnDisplayText;

            // Changing Checked from its default false raises ridZs_CheckedChanged, which sets the
            // 正式 types and loads both grids. This line is the form's initial data load and must
            // stay after the subscriptions above.
            this.ridZs.Checked = true;

        }
        /// <summary>
        /// 维修项目历史
        /// </summary>
        private void winGridXM_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Runs the shared display-text logic on every column, then replaces the text for WxYhl
            // only.
            string fieldName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
            if (fieldName.Equals("WxYhl"))
            {
                // The P format multiplies by 100, so a stored 0.15 is shown as a percentage such
                // as 15.00%.
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }
        private void winGridXM_DataSourceChanged(object sender, EventArgs e)
        {
            GridView gridView = sender as GridView;
            // The event also fires when the source is cleared; with no columns, there is nothing
            // to size.
            if (gridView.Columns.Count > 0)
            {
                this.winGridXM.FixedColumns = "XlXm";
                // Sets a base width of 80 for every column, then the calls below override named
                // columns.
                this.winGridXM.gridView1.SetWidth(80);
                this.winGridXM.gridView1.SetWidth("Gh", 140, false);
                this.winGridXM.gridView1.SetWidth("XlXm", 180, false);
                this.winGridXM.gridView1.SetWidth("Sflx", 100, false);
                this.winGridXM.gridView1.SetWidth("XlGz", 70, false);
                this.winGridXM.gridView1.SetWidth("XlBz", 100, false);
                this.winGridXM.gridView1.SetWidth("WxYhl", 70, false);
                this.winGridXM.gridView1.SetWidth("JjNum", 70, false);
                this.winGridXM.gridView1.SetWidth("XlCode", 80, false);
                this.winGridXM.gridView1.SetWidth("XlTime", 60, false);
            }
        }
        public void BindXmDetial()
        {
            this.winGridXM.PrintTitle = "维修项目历史";
            // 调用项目字段名别称
            this.winGridXM.ColumnNameAlias = xmService.GetColumnNameAlias();
            // GhInfo
            this.winGridXM.ColumnNameAlias = BasicAnaly<GhInfo>.GetAlias();
            this.winGridXM.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
            // Field names in this comma list choose the columns that are shown. JcDate and the
            // customer columns come from the aliased GhInfo and CustomerInfo fields.
            this.winGridXM.DisplayColumns = "XlXm,xmSflx,XlGz,XlBz,XlFy,WxYhl,XlKhFy,XlBzFy,Wxlx,XlCode,XlTime,Gh,Ch,JcDate,Jcr,GName,Linkman,LinkmanMobile,Cp,CxName,VinNo,WgDate,JsDate,JzDate";
            this.winGridXM.AddColumnAlias("WxYhl", "优惠率");
            this.winGridXM.AddColumnAlias("JcDate", "进厂日期");
            this.winGridXM.AddColumnAlias("xmSflx", "收费类型");
            // With no Gh values, no query runs and the grid is cleared.
            if (ghs.Count >0)
            {
                // The enum is formatted by its name, so XmType.估算 gives XmType='估算'. Gh values are
                // joined by SqlWhereHelper.JoinIn.
                string where = string.Format("Gh IN ({0}) AND XmType='{1}'", SqlWhereHelper.JoinIn(ghs,false),xmType);
                DataTable dt = xmService.FindByView2("UV_X_GhAndXm", where, "Gh", true);
                // Only A单 rows are patched from the caller's grid before display.
                if (xmType == XmType.A单)
                {
                    ReplaceA(dt);
                }
                this.winGridXM.DataSource = dt;
                // Footer totals are added only when rows came back: a row count on XlXm and sums
                // of the fee and time columns.
                if (dt.Rows.Count > 0)
                {
                    this.winGridXM.CreateSummaryItem("XlXm", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    this.winGridXM.CreateSummaryItem("XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    this.winGridXM.CreateSummaryItem("XlKhFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    this.winGridXM.CreateSummaryItem("XlBzFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    this.winGridXM.CreateSummaryItem("XlTime", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                }
            }
            else
                this.winGridXM.DataSource = null;
        }
        private void winGridPJ_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "Ckamount":
                    // Drops trailing zeros: 2.50 shows as 2.5 and 3.00 as 3.
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.##");
                    break;
                case "Yhl":
                    e.DisplayText = string.Format("{0:P}", e.Value);
                    break;
                default:
                    // Every other column gets the shared display-text logic.
                    e.Column.SetDisplayText(e);
                    break;
            }
        }
        private void winGridPJ_DataSourceChanged(object sender, EventArgs e)
        {
            GridView gridView = sender as GridView;
            if (gridView.Columns.Count > 0)
            {
                // Keeps the part name column fixed while scrolling; Name gets 200 and the other
                // listed columns get narrower widths than the base 100.
                this.winGridPJ.FixedColumns = "Name";
                this.winGridPJ.gridView1.SetWidth(100);
                this.winGridPJ.gridView1.SetWidth("Gh", 140, false);
                this.winGridPJ.gridView1.SetWidth("Name", 200, false);
                this.winGridPJ.gridView1.SetWidth("Ckamount", 60, false);
                this.winGridPJ.gridView1.SetWidth("Yhl", 60, false);
                this.winGridPJ.gridView1.SetWidth("Unit", 45, false);
            }
        }

        private void BindPjDetial()
        {
            // The whole load runs inside StateEx.ShowTackState, which is given SeleteMessag as its
            // message.
            BaseUI.StateEx.ShowTackState(this, () =>
            {
                this.winGridPJ.DisplayColumns = "Nno,Name,Ty,Ckamount,Unit,Price_S,Ckamount*Price_S,Gh,Ch,JcDate,Jcr,GName,Linkman,LinkmanMobile,Cp,CxName,VinNo,XlBz,XlGz,WgDate,JsDate,JzDate,OutDate,SflxType,Sflx,Gyno,Gyname,Lb1,Brand,Posi,Depot,Kcamount,Per,HandNo";
                // 领料明细
                this.winGridPJ.ColumnNameAlias = BasicAnaly<OutLsInfo>.GetAlias();
                this.winGridPJ.ColumnNameAlias = BasicAnaly<GhInfo>.GetAlias();
                this.winGridPJ.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                this.winGridPJ.AddColumnAlias("SflxType", "收费类别");
                this.winGridPJ.AddColumnAlias("Jcr", "服务顾问");
                this.winGridPJ.AddColumnAlias("Yhl", "优惠率");
                this.winGridPJ.AddColumnAlias("GName", "客户名称");
                // The sale-price caption depends on the type: 领料出库 labels it as the actual sale
                // price.
                this.winGridPJ.ColumnNameAlias["PRICE_S"] = outType == OutType.领料出库 ? "实售价(单价)" : "售价(单价)";
                this.winGridPJ.AddColumnAlias("Price_B", "成本单价(含税)");
                this.winGridPJ.AddColumnAlias("Price_C", "成本单价(不含税)");
                this.winGridPJ.AddColumnAlias("Price_B_sum", "成本金额(含税)");
                this.winGridPJ.AddColumnAlias("Price_C_sum", "成本金额(不含税)");
                this.winGridPJ.AddColumnAlias("Unit", "单位");
                this.winGridPJ.AddColumnAlias("XlBz", "领料班组");
                this.winGridPJ.AddColumnAlias("XlGz", "领料工种");
                this.winGridPJ.AddColumnAlias("Lb1", "类别");
                this.winGridPJ.AddColumnAlias("Ckamount*Price_S", "金额");
                string where = "";
                // For 领料出库, the filter takes both 领料出库 and 领料退货 rows, so returns appear next to
                // issues; the other types match OutType exactly by enum name.
                if (outType == OutType.领料出库)
                {
                    // 获取领料出库、领料退货
                    where = string.Format("Gh IN ({0}) AND OutType IN ('领料出库','领料退货')", SqlWhereHelper.JoinIn(ghs,false), outType);
                }
                else
                {
                    where = string.Format("Gh IN ({0}) AND OutType='{1}'", SqlWhereHelper.JoinIn(ghs,false), outType);
                }
                // The filter string is always built, but a query runs only when there is at least
                // one Gh value.
                if (ghs.Count > 0)
                {
                    DataTable dt = outService.FindByView2("UV_D_OutLsGhLL", where, "Gh", true);
                    if (dt.Rows.Count > 0)
                    {
                        UIHelper.CheckORChangeZT(false);
                    }
                    // The grid is cleared before ReplaceA edits the table, then the edited table
                    // is assigned.
                    this.winGridPJ.DataSource = null;
                    if (outType == OutType.维修A材料)
                    {
                        ReplaceA(dt);
                    }
                    this.winGridPJ.DataSource = dt;
                    this.winGridPJ.PrintTitle = "领料出库报表";
                    if (dt.Rows.Count > 0)
                    {
                        // Footer: row count on Nno and sums of quantity, line amount and cost
                        // columns, all with two decimals.
                        this.winGridPJ.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                        this.winGridPJ.CreateSummaryItem("Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                        string dataformat = "{0:n2}";
                        this.winGridPJ.CreateSummaryItem("Ckamount*Price_S", DevExpress.Data.SummaryItemType.Sum, dataformat);
                        this.winGridPJ.CreateSummaryItem("Ckamount*Price_B", DevExpress.Data.SummaryItemType.Sum, dataformat);
                        this.winGridPJ.CreateSummaryItem("Price_B_sum", DevExpress.Data.SummaryItemType.Sum, dataformat);
                        this.winGridPJ.CreateSummaryItem("Price_C_sum", DevExpress.Data.SummaryItemType.Sum, dataformat);
                    }
                }
                else
                    this.winGridPJ.DataSource = null;

            }, BaseUI.StateManager.SeleteMessag);
        }
        /// <summary>
        /// 替换A表中有问题的数据
        /// </summary>
        private void ReplaceA(DataTable list)
        {
            // Each fetched row is matched to the caller's table by Gh, and only the first match is
            // used when several rows share a Gh.
            foreach (DataRow row in list.Rows)
            {
                DataTable dt = winGrid.DataSource as DataTable;
                // Single quotes are doubled for DataTable.Select filter syntax, so a Gh of O'K
                // becomes Gh='O''K'.
                DataRow[] rows = dt.Select("Gh='" + row["Gh"].ToString().Replace("'", "''") + "'");
                if (rows != null && rows.Length > 0)
                {
                    // Each column is copied only if the caller's table has it; columns it lacks
                    // keep the values from the view.
                    if (dt.Columns.Contains("Ch"))
                        row["Ch"] = rows[0]["Ch"];
                    if (dt.Columns.Contains("JcDate"))
                        row["JcDate"] = rows[0]["JcDate"];
                    if (dt.Columns.Contains("Jcr"))
                        row["Jcr"] = rows[0]["Jcr"];
                    if (dt.Columns.Contains("GName"))
                        row["GName"] = rows[0]["GName"];
                    if (dt.Columns.Contains("Linkman"))
                        row["Linkman"] = rows[0]["Linkman"];
                    if (dt.Columns.Contains("LinkmanMobile"))
                        row["LinkmanMobile"] = rows[0]["LinkmanMobile"];
                    if (dt.Columns.Contains("Cp"))
                        row["Cp"] = rows[0]["Cp"];
                    if (dt.Columns.Contains("CxName"))
                        row["CxName"] = rows[0]["CxName"];
                    if (dt.Columns.Contains("VinNo"))
                        row["VinNo"] = rows[0]["VinNo"];
                    if (dt.Columns.Contains("WgDate"))
                        row["WgDate"] = rows[0]["WgDate"];
                    if (dt.Columns.Contains("JsDate"))
                        row["JsDate"] = rows[0]["JsDate"];
                    if (dt.Columns.Contains("JzDate"))
                        row["JzDate"] = rows[0]["JzDate"];
                }
            }
        }
        #region 切换明细类型
        // 切换按钮（正式、估算、A单）
        private void ridZs_CheckedChanged(object sender, EventArgs e)
        {
            // Each handler sets both types first, because BindXmDetial reads xmType and
            // BindPjDetial reads outType.
            xmType = MiraRex.Model.XmType.正式;
            outType = MiraRex.Model.OutType.领料出库;
            BindXmDetial();
            BindPjDetial();

        }
        private void ridGs_CheckedChanged(object sender, EventArgs e)
        {
            // XmType.估算 pairs with OutType.维修估算, so items and parts show the same kind of record.
            xmType = MiraRex.Model.XmType.估算;
            outType = MiraRex.Model.OutType.维修估算;
            BindXmDetial();
            BindPjDetial();
        }
        private void ridAd_CheckedChanged(object sender, EventArgs e)
        {
            // Both A单 types make the bind methods call ReplaceA on the fetched rows.
            xmType = MiraRex.Model.XmType.A单;
            outType = MiraRex.Model.OutType.维修A材料;
            BindXmDetial();
            BindPjDetial();
        }
        #endregion

    }
}
