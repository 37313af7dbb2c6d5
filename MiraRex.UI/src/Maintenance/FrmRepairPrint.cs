/*
 * Builds the repair-order output statistics view: a top grid of orders filtered by plate, customer
 * name, settlement date range and org, with extra columns for the category chosen in cekGroup, and
 * rows either per order or rolled up by day, week, month or year according to cekGroupType.
 * BindDataGD builds the column list, calls FindGhRepair, optionally reshapes the result on the
 * client, then adds footer sums. Only in per-order mode (cekGroupType index 0) does a focused row
 * drive the detail tabs: BindDataXM and BindDataPJ pick the grid and type for the selected tab,
 * and LoadCustomerInfo fills the customer tab. The winGridXM, winGridPJ, xmType and outType fields
 * are shared state: they are set from the selected tab before the data source changes, and the
 * shared DataSourceChanged handlers read them. The condition field is built lazily by
 * GetConditionSql and cleared after every load, so each query rebuilds its filter from the current
 * inputs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;

using MiraRex.BaseUI;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using ObvoZa.Framework;
using MiraRex.Model;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmRepairPrint : BaseDock
    {
        /// <summary>
        /// Filter built lazily by GetConditionSql. It is set back to null at the end of each
        /// BindDataGD load and by the search button, so stale criteria are not carried into the
        /// next query.
        /// </summary>
        public SearchCondition condition = null;

        /// <summary>
        /// Service handles taken from CallerFactory when the form is built. wxService supplies
        /// orders, items, parts and customer lookups; the others supply column aliases, lookup
        /// lists and single customer records.
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        IGhService ghService = CallerFactory<IGhService>.Instance;
        IGhXmService ghXmService = CallerFactory<IGhXmService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        /// <summary>
        /// Names matched against column field names in gridView1_RowCellStyle to pick highlighted
        /// columns; null or empty lists give no highlight.
        /// </summary>
        List<DictDataInfo> argList = null;
        List<SysSetInfo> sList = null;
        /// <summary>
        /// Set by BindDataXM from the selected tab; winGridXM stays null until the first per-order
        /// item load, and winGridXM_DataSourceChanged sizes whatever grid it points at.
        /// </summary>
        XmType xmType = XmType.正式;
        WinGridView winGridXM = null;
        /// <summary>
        /// The parts counterpart of xmType and winGridXM, set by BindDataPJ from the selected tab.
        /// </summary>
        OutType outType = OutType.估算领料;
        WinGridView winGridPJ = null;
        public FrmRepairPrint()
        {
            // Wires the order grid, the three item grids and the three parts grids to shared
            // handlers, and attaches search popups to the plate and customer editors.
            InitializeComponent();
            //维修工单GridView
            winGridGD.OnRefresh += winGridGD_OnRefresh;
            winGridGD.ShowLineNumber = true;
            winGridGD.BestFitColumnWith = false;
            // After every rebind, column widths and fixed columns are reapplied, because
            // BindDataGD changes the column set with each grouping choice.
            winGridGD.gridView1.DataSourceChanged += new EventHandler(winGridGD_DataSourceChanged);
            winGridGD.gridView1.CustomColumnDisplayText += winGridGD_CustomColumnDisplayText;
            // Moving focus in the order grid reloads the detail tabs for the newly focused order.
            winGridGD.gridView1.FocusedRowObjectChanged += winGridGD_FocusedRowObjectChanged;
            winGridGD.ShowLineNumber = false;
            this.winGridGD.gridView1.RowCellStyle += gridView1_RowCellStyle;
            // The popups fill txtCh and txtGName, and GetConditionSql later reads their Text as
            // LIKE filters.
            txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", null, null);
            txtGName.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>("GName", null, null);
            //维修项目GridView
            winGridZSXM.OnRefresh += winGridXM_OnRefresh;
            winGridZSXM.ShowLineNumber = false;
            winGridZSXM.BestFitColumnWith = false;
            winGridZSXM.gridView1.DataSourceChanged += winGridXM_DataSourceChanged;
            winGridZSXM.gridView1.CustomColumnDisplayText += winGridXM_CustomColumnDisplayText;
            winGridZSXM.ShowLineNumber = false;

            winGridGSXM.OnRefresh += winGridXM_OnRefresh;
            winGridGSXM.ShowLineNumber = false;
            winGridGSXM.BestFitColumnWith = false;
            winGridGSXM.gridView1.DataSourceChanged += winGridXM_DataSourceChanged;
            winGridGSXM.gridView1.CustomColumnDisplayText += winGridXM_CustomColumnDisplayText;
            winGridGSXM.ShowLineNumber = false;

            winGridAXM.OnRefresh += winGridXM_OnRefresh;
            winGridAXM.ShowLineNumber = false;
            winGridAXM.BestFitColumnWith = false;
            winGridAXM.gridView1.DataSourceChanged += winGridXM_DataSourceChanged;
            winGridAXM.gridView1.CustomColumnDisplayText += winGridXM_CustomColumnDisplayText;
            winGridAXM.ShowLineNumber = false;
            //所用配件GridView
            winGridZSPJ.OnRefresh += winGridPJ_OnRefresh;
            winGridZSPJ.ShowLineNumber = false;
            winGridZSPJ.BestFitColumnWith = false;
            winGridZSPJ.gridView1.DataSourceChanged += winGridPJ_DataSourceChanged;
            winGridZSPJ.gridView1.CustomColumnDisplayText += winGridPJ_CustomColumnDisplayText;

            winGridGSPJ.OnRefresh += winGridPJ_OnRefresh;
            winGridGSPJ.ShowLineNumber = false;
            winGridGSPJ.BestFitColumnWith = false;
            winGridGSPJ.gridView1.DataSourceChanged += winGridPJ_DataSourceChanged;
            winGridGSPJ.gridView1.CustomColumnDisplayText += winGridPJ_CustomColumnDisplayText;

            winGridAPJ.OnRefresh += winGridPJ_OnRefresh;
            winGridAPJ.ShowLineNumber = false;
            winGridAPJ.BestFitColumnWith = false;
            winGridAPJ.gridView1.DataSourceChanged += winGridPJ_DataSourceChanged;
            winGridAPJ.gridView1.CustomColumnDisplayText += winGridPJ_CustomColumnDisplayText;

            //机构下拉框，当前登陆用户只能看到自己权限内的机构
            txtHandno.Value = txtHandno.Value;
        }
        /// <summary>
        /// 初始化数据
        /// </summary>
        public override void FormOnLoad()
        {
            // The date range defaults to the server's current day at both ends, so the first load
            // shows only that day's settlements.
            DateTime date = OPHelper.DateTimeServer();
            this.txtJsDatestart.SetDate(date);
            this.txtJsDateend.SetDate(date);
            BindDataGD();
        }
        #region 维修工单事件
        /// <summary>
        /// 绘制行样式事件
        /// </summary>
        void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Any cell whose column field name contains one of the listed names as a substring
            // gets the two-tone background. For example, a name "Fy" would colour WxFy1 and ClFy1
            // alike. Both lists are checked, and a later match simply sets the same colours again.
            if (argList != null && argList.Count > 0)
            {
                foreach (DictDataInfo ddi in argList)
                {
                    if (e.Column.FieldName.Contains(ddi.Name))
                    {
                        e.Appearance.BackColor = new RGB(235, 242, 208);
                        e.Appearance.BackColor2 = Color.LightCyan;
                    }
                }
            }
            if (sList != null && sList.Count > 0)
            {
                foreach (SysSetInfo ssi in sList)
                {
                    if (e.Column.FieldName.Contains(ssi.SysValueC))
                    {
                        e.Appearance.BackColor = new RGB(235, 242, 208);
                        e.Appearance.BackColor2 = Color.LightCyan;
                    }

                }

            }
        }

        /// <summary>
        /// 点击工单切换维修项目+维修配件
        /// </summary>
        void winGridGD_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            // In the aggregated modes a row is a period, not a single order, so there are no
            // details to load.
            if (cekGroupType.SelectedIndex != 0)
                return;
            winGridGD.SetGhDetialFlag(tabInfoZS, tabInfoGS, tabInfoA);
            // Items and parts are reloaded for the selected tab; the customer info loads only when
            // the car tab is the one showing.
            BindDataXM();
            BindDataPJ();
            LoadCustomerInfo();
        }
        /// <summary>
        /// 维修工单自定义列的显示
        /// </summary>
        void winGridGD_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string columnName = e.Column.FieldName;
            // Shared formatting is applied first; the three ratio columns are then overwritten
            // with a percent format. With P formatting, a value of 0.125 shows as 12.50% in the
            // current culture's style.
            e.Column.SetDisplayText(e);
            if (e.Column.FieldName.Equals("WxMll"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
            if (columnName.Equals("WxYhl"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
            if (columnName.Equals("ClYhl"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }

        /// <summary>
        /// 维修工单数据绑定变化
        /// </summary>
        void winGridGD_DataSourceChanged(object sender, EventArgs e)
        {
            GridView gridView = sender as GridView;
            // The handler runs only when the new source brings columns, so binding a column-less
            // source leaves the layout untouched.
            if (gridView.Columns.Count > 0)
            {
                winGridGD.FixedColumns = "GhState,Gh,Ch,GName";
                // Every column gets width 100 first, then the named ones get their own widths.
                winGridGD.gridView1.SetWidth(100);
                winGridGD.gridView1.SetWidth("GhState", 60, false);
                winGridGD.gridView1.SetWidth("Gh", 125, false);
                winGridGD.gridView1.SetWidth("JcDate", 110, false);
                winGridGD.gridView1.SetWidth("GName", 240, false);
                winGridGD.gridView1.SetWidth("VinNo", 140, false);
                winGridGD.gridView1.SetWidth("Price_B", 120, false);
                winGridGD.gridView1.SetWidth("Price_C", 120, false);
                // For customer-type grouping, every column is widened to 150. In the aggregated
                // modes these cells hold "amount/count" text and the captions carry a long suffix.
                if (this.cekGroup.SelectedIndex == 5)
                    winGridGD.gridView1.SetWidth(150);
            }
        }
        /// <summary>
        /// 维修工单数据绑定
        /// </summary>
        void winGridGD_OnRefresh(object sender, EventArgs e)
        {
            BindDataGD();
        }
        /// <summary>
        /// 维修工单数据绑定
        /// </summary>
        void BindDataGD(Action action = null)
        {
            // Runs in four stages. It builds the display column list from cekGroup and sets
            // exactly one category flag. It queries FindGhRepair. It reshapes the result for the
            // week mode or the customer-type mode. Finally it adds footer summaries. The optional
            // action runs after the data is bound, inside the ShowTackState callback.
            winGridGD.IsParseExpressColumn = false;
            #region 维修工单显示列
            //显示字段
            string dispalyFiled = "JsDate,Gh,GName,Ch,WxFy1,ClFy1,WxFy2,ClFy2,JsJe,SyJe,LessJe,YsJe,WsJe,WxMl,WxMll,Price_B,Price_X,Price_J";
            // These flags hold "1" or an empty string and tell FindGhRepair which category
            // breakdown to produce; only the flag for the chosen cekGroup case is set.
            string bFkfs = "";
            string bWxgz = "";
            string bWxbz = "";
            string bWxJcr = "";
            string bWxTjr = "";
            string khlx = "";
            string wxLx = "";
            string groupType = "";
            // Index 0 leaves groupType empty, which means one row per order. Index 4 (week) also
            // asks the server for daily rows, and the weeks are rolled up from those rows further
            // below.
            if (cekGroupType.SelectedIndex == 1 || cekGroupType.SelectedIndex == 4)
            {
                groupType = "Day";
            }
            else if (cekGroupType.SelectedIndex == 2)
            {
                groupType = "Month";
            }
            else if (cekGroupType.SelectedIndex == 3)
            {
                groupType = "Year";
            }
            List<DictDataInfo> dictDataList = null;
            List<SysSetInfo> sysList = null;
            DataTable cusTypeTable = null;
            DataTable jcrTable = null;
            DataTable tjrTable = null;
            DataTable wxLxTable = null;
            string expressStr = "";

            // Each case fetches the category names for the selected org and appends them as extra
            // column names. For example, trade names 机修 and 喷漆 add ",机修,喷漆". The default branch
            // serves index 0 (payment method) and also an unselected group (index -1).
            switch (cekGroup.SelectedIndex)
            {
                case 1:
                    dictDataList = basicService.FindByDictData("工种", this.txtHandno.Value, "order by seq");
                    if (dictDataList != null && dictDataList.Count > 0)
                    {
                        foreach (var item in dictDataList)
                        {
                            expressStr += "," + item.Name;
                        }
                    }
                    dispalyFiled += expressStr;
                    bWxgz = "1";
                    break;
                case 2:
                    // Single quotes in the org value are doubled before it goes into the filter
                    // string. The order clause puts 机电, 钣金 and 漆工 first, then the other team
                    // names, and then sorts by the value column.
                    sysList = basicService.GetArg($"syslb='班组' and sysvaluec<>'' and sysname not in ('综合','接车','质检','其它') and handno='{this.txtHandno.Value?.Replace("'", "''")}'", " order by case when sysname='机电' then '1' when sysname='钣金' then '2' when sysname='漆工' then '3' else sysname end ,sysvaluec");
                    if (sysList != null && sysList.Count > 0)
                    {
                        foreach (var item in sysList)
                        {
                            expressStr += "," + item.SysValueC;
                        }
                    }
                    dispalyFiled += expressStr;
                    bWxbz = "1";
                    break;
                case 3:
                    // The collector and referrer columns are prefixed ("接车人_" or "推荐人_") and
                    // followed by a catch-all column, so each name maps to its own column.
                    jcrTable = wxService.GetGhJcr(this.txtHandno.Value);
                    if (jcrTable != null && jcrTable.Rows.Count > 0)
                    {
                        foreach (DataRow dr in jcrTable.Rows)
                        {
                            expressStr += ",接车人_" + dr["Jcr"].ToString();
                        }
                    }
                    dispalyFiled += expressStr + ",其他接车人";
                    bWxJcr = "1";
                    bWxTjr = "";
                    break;
                case 4:
                    tjrTable = wxService.GetGhTjr(this.txtHandno.Value);
                    if (tjrTable != null && tjrTable.Rows.Count > 0)
                    {
                        foreach (DataRow dr in tjrTable.Rows)
                        {
                            expressStr += ",推荐人_" + dr["viptjguname"].ToString();
                        }
                    }
                    dispalyFiled += expressStr + ",其他推荐人";
                    bWxJcr = "";
                    bWxTjr = "1";
                    break;
                case 5:
                    cusTypeTable = wxService.GetGhCusType(this.txtHandno.Value);
                    // The 新客户 and 老客户 columns are always present, even when the type table comes
                    // back empty; 其他类型 is appended after the listed types.
                    expressStr += ",新客户";
                    expressStr += ",老客户";
                    if (cusTypeTable != null && cusTypeTable.Rows.Count > 0)
                    {
                        foreach (DataRow dr in cusTypeTable.Rows)
                        {
                            expressStr += "," + dr["CusType"].ToString();
                        }
                    }
                    dispalyFiled += expressStr + ",其他类型";
                    khlx = "1";
                    break;
                case 6:
                    wxLxTable = wxService.GetGhWxLx(this.txtHandno.Value);
                    if (wxLxTable != null && wxLxTable.Rows.Count > 0)
                    {
                        foreach (DataRow dr in wxLxTable.Rows)
                        {
                            expressStr += ",维修类型_" + dr["Wxlx"].ToString();
                        }
                    }
                    dispalyFiled += expressStr + ",维修类型";
                    wxLx = "1";
                    break;
                default:
                    dictDataList = basicService.FindByDictData("支付方式", this.txtHandno.Value, "order by seq");
                    if (dictDataList != null && dictDataList.Count > 0)
                    {
                        foreach (var item in dictDataList)
                        {
                            expressStr += "," + item.Name;
                        }
                    }
                    dispalyFiled += expressStr;
                    bFkfs = "1";
                    break;
            }
            #endregion
            // handno is appended to every column list whatever the grouping.
            dispalyFiled += ",handno";
            //载入数据
            this.ShowTackState(() =>
            {
                // Duplicate names are dropped and the first occurrence keeps its place. For
                // example, "Gh,JsJe,Gh" becomes "Gh,JsJe", so a category named like a fixed column
                // does not add a second column.
                dispalyFiled = string.Join(",", dispalyFiled.Split(',').Distinct());
                winGridGD.PrintTitle = "维修工单(产值汇总统计)";
                winGridGD.DisplayColumns = dispalyFiled;
                winGridGD.ColumnNameAlias = ghService.GetColumnNameAlias();
                winGridGD.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                // Paired with EndUpdate after the data and captions are final, so the grid redraws
                // once.
                winGridGD.gridView1.BeginUpdate();

                // An empty table with exactly the display columns is bound before the query runs.
                DataTable table = DataTableHelper.CreateTable(dispalyFiled);
                winGridGD.DataSource = table;
                //条件
                string sqlWhere = DataFilterUtil.BuildFilterGh(GetConditionSql().Replace("'", "|"));
                // Quotes in the condition were turned into "|" before BuildFilterGh; any quote in
                // its result is doubled before sqlWhere is passed on.
                sqlWhere = sqlWhere.Replace("'", "''");
                // The org, the seven category flags, groupType and the filter together decide the
                // shape of the returned table.
                DataTable DV = wxService.FindGhRepair(txtHandno.Value, bWxgz, bWxbz, bFkfs, bWxJcr, bWxTjr, khlx, wxLx, groupType, sqlWhere);
                if (cekGroupType.SelectedIndex == 4)//按周统计进厂次数
                {
                    // Clone copies only the schema, so the new table gets one summary row per week
                    // and keeps the daily columns.
                    DataTable newDataTable = DV.Clone();
                    DateTime startDate = txtJsDatestart.DateTime.Date;
                    DateTime endDate = txtJsDateend.DateTime.Date;
                    // Weeks run Monday to Sunday. DayOfWeek.ToString("d") gives the day number
                    // (Sunday is 0), so the first endWeek is that week's Sunday. For a Wednesday
                    // start (3) it is start + (7 - 3) % 7, four days later. Each later week starts the
                    // day after the previous endWeek and ends six days on.
                    for (DateTime startWeek = startDate, endWeek = startWeek.AddDays((7 - Convert.ToInt32(startWeek.DayOfWeek.ToString("d"))) % 7); startWeek <= endDate; startWeek = endWeek.AddDays(1), endWeek = startWeek.AddDays(6))
                    {
                        DataRow navRow = newDataTable.NewRow();
                        newDataTable.Rows.Add(navRow);
                        // The last week is clipped to the end date. For a range from a Wednesday
                        // to the following Tuesday, two rows result: Wednesday–Sunday and
                        // Monday–Tuesday. If the start is after the end, the loop makes no rows.
                        DateTime sEndDate = endWeek < endDate ? endWeek : endDate;
                        navRow["JsDate"] = startWeek.ToString("yy/MM/dd") + "~" + sEndDate.ToString("yy/MM/dd");
                        // The upper bound is the day after sEndDate, exclusive, so settlements at
                        // any time on the last day are counted. drs is deferred, but Sum
                        // enumerates it within this iteration, so it sees the current week's
                        // bounds.
                        EnumerableRowCollection<DataRow> drs = DV.AsEnumerable().Where(x => Convert.ToDateTime(x["JsDate"]) >= startWeek && Convert.ToDateTime(x["JsDate"]) < sEndDate.AddDays(1));
                        foreach (DataColumn column in newDataTable.Columns)
                        {
                            if (column.ColumnName.ToUpper().Equals("JSDATE"))
                            {
                                continue;
                            }
                            // Every column except JsDate (matched case-insensitively) is summed as
                            // decimal; a week with no matching rows sums to 0.
                            navRow[column.ColumnName] = drs.Sum(x => x.Field<decimal>(column.ColumnName));
                        }
                    }
                    DV = newDataTable;
                }
                winGridGD.DataSource = DV;
                // For customer-type grouping in an aggregated mode, each amount column is turned
                // into "amount/count" text, using its companion column whose name adds "数". For
                // example, 新客户 = 1234.5 and 新客户数 = 3 give "1234.50/3". Columns whose names contain
                // "数" are left empty in the new string table.
                if (cekGroup.SelectedIndex == 5 && cekGroupType.SelectedIndex != 0)
                {
                    DataTable newDataTable = new DataTable();
                    foreach (DataColumn column in DV.Columns)
                    {
                        newDataTable.Columns.Add(column.ColumnName, typeof(string));
                    }
                    for (int i = 0; i < DV.Rows.Count; i++)
                    {
                        DataRow navRow = newDataTable.NewRow();
                        newDataTable.Rows.Add(navRow);
                        foreach (DataColumn column in newDataTable.Columns)
                        {
                            if (column.ColumnName.ToUpper().Equals("JSDATE"))
                                navRow[column.ColumnName] = DV.Rows[i][column.ColumnName];
                            else if (!column.ColumnName.Contains("数"))
                                navRow[column.ColumnName] = Convert.ToDecimal(DV.Rows[i][column.ColumnName]).ToString("0.00") + "/" + Convert.ToInt32(DV.Rows[i][column.ColumnName + "数"]);
                        }
                    }
                    DV = newDataTable;
                    winGridGD.DataSource = DV;
                    // Every column except JsDate gets the "(产值/进厂次)" caption suffix, which tells
                    // the reader how to read the combined cells.
                    foreach (GridColumn gridcolumn in winGridGD.gridView1.Columns)
                    {
                        if (!gridcolumn.FieldName.ToUpper().Equals("JSDATE"))
                        {
                            gridcolumn.Caption += "(产值/进厂次)";
                        }
                    }
                    winGridGD.gridView1.RefreshData();
                }



                winGridGD.gridView1.EndUpdate();
                winGridGD.gridView1.HideLoadingPanel();
                // The callback runs before condition is cleared, so it still sees the filter used
                // for this load; the next load then rebuilds the condition from the current
                // inputs.
                if (action != null) action();
                condition = null;
            }, StateManager.SeleteMessag);

            // The footer gets a count on Gh and N2 sums on the fixed money columns. It then gets
            // one sum for each category column the switch added, so the footer follows the
            // grouping choice.
            winGridGD.CreateSummaryItem("Gh", SummaryItemType.Count, "合计:{0}条"); //Count

            winGridGD.CreateSummaryItem("WxFy0", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("ClFy0", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("WxFy1", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("ClFy1", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("WxFy2", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("ClFy2", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("WxFyA", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("ClFyA", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("QtFy", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("GlFy", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("FlFy", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("Price_C", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("JsJe", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("SyJe", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("YsJe", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("WsJe", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("WxMl", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("Price_B", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("JsAJe", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("LessJe", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("Price_X", SummaryItemType.Sum, "{0:N2}"); //Sum
            winGridGD.CreateSummaryItem("Price_J", SummaryItemType.Sum, "{0:N2}"); //Sum
            // dictDataList is filled by both the trade case and the payment-method case, so this
            // covers either grouping.
            if (dictDataList != null && dictDataList.Count > 0)
            {
                foreach (var item in dictDataList)
                {
                    winGridGD.CreateSummaryItem(item.Name, SummaryItemType.Sum, "{0:N2}"); //Sum
                }
            }
            if (sysList != null && sysList.Count > 0)
            {
                // Team values are deduplicated, so each column gets only one sum item even when
                // several rows share a value.
                sysList.Select(x => x.SysValueC).Distinct().ToList().ForEach(item =>
                {
                    winGridGD.CreateSummaryItem(item, SummaryItemType.Sum, "{0:N2}"); //Sum
                });
            }
            // The referrer, collector and repair-type sums, including their catch-all columns, are
            // added only when the lookup table returned rows.
            if (tjrTable != null && tjrTable.Rows.Count > 0)
            {
                foreach (DataRow dr in tjrTable.Rows)
                {
                    winGridGD.CreateSummaryItem("推荐人_" + dr["viptjguname"].ToString(), SummaryItemType.Sum, "{0:N2}"); //Sum
                }
                winGridGD.CreateSummaryItem("其他推荐人", SummaryItemType.Sum, "{0:N2}"); //Sum
            }
            if (jcrTable != null && jcrTable.Rows.Count > 0)
            {
                foreach (DataRow dr in jcrTable.Rows)
                {
                    winGridGD.CreateSummaryItem("接车人_" + dr["Jcr"].ToString(), SummaryItemType.Sum, "{0:N2}"); //Sum
                }
                winGridGD.CreateSummaryItem("其他接车人", SummaryItemType.Sum, "{0:N2}"); //Sum
            }
            if (wxLxTable != null && wxLxTable.Rows.Count > 0)
            {
                foreach (DataRow dr in wxLxTable.Rows)
                {
                    winGridGD.CreateSummaryItem("维修类型_" + dr["WxLx"].ToString(), SummaryItemType.Sum, "{0:N2}"); //Sum
                }
                winGridGD.CreateSummaryItem("其他类型", SummaryItemType.Sum, "{0:N2}"); //Sum
            }
            // The detail tab area is collapsed in the aggregated modes, where no single order is
            // focused, and expanded in per-order mode.
            if (cekGroupType.SelectedIndex != 0)
            {
                layoutControlGroup1.Expanded = false;
            }
            else
            {
                layoutControlGroup1.Expanded = true;
            }
        }
        /// <summary>
        /// Groups the order grid by the given field, adds a count group summary and expands all
        /// groups; it returns without change when no such column exists.
        /// </summary>
        void SetShowGroup(string groupFile)
         {
            GridView gridView = winGridGD.gridView1;
            GridColumn gridCol = gridView.Columns[groupFile];
            if (gridCol == null)
                return;
            gridCol.GroupIndex = 0;
            gridView.GroupFormat = "{0}: [#image]{1} ";

            GridGroupSummaryItem sumItem = new GridGroupSummaryItem();
            sumItem.SummaryType = SummaryItemType.Count;
            gridView.GroupSummary.Add(sumItem);
            gridView.ExpandAllGroups();
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        string GetConditionSql()
        {
            // Reuses an existing condition object, otherwise creates one. The plate and name
            // filters use LIKE, the JsDate range comes from the two editors' text, and the org
            // uses IN.
            if (condition == null) condition = new SearchCondition();
            condition.AddCondition("Ch", this.txtCh.Text, SqlOperator.Like);
            condition.AddCondition("GName", this.txtGName.Text.ToString(), SqlOperator.Like);
            condition.AddDateCondition("JsDate", this.txtJsDatestart.Text, this.txtJsDateend.Text);
            condition.AddCondition("Handno", this.txtHandno.Value, SqlOperator.In);
            // The "Where" keyword is removed so the result can be passed to BuildFilterGh as a
            // bare condition.
            return condition.BuildConditionSql().Replace("Where", "");
        }
        #endregion

        #region 维修项目事件
        /// <summary>
        /// 维修项目自定义列的显示
        /// </summary>
        void winGridXM_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string columnName = e.Column.FieldName;
            // Shared formatting is applied first; WxYhl is then shown as a percent, so 0.1 reads
            // as 10.00% in the current culture's style.
            e.Column.SetDisplayText(e);
            if (columnName.Equals("WxYhl"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }

        /// <summary>
        /// 绑定项目数据变化
        /// </summary>
        void winGridXM_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are applied to winGridXM rather than to the sender; BindDataXM points
            // winGridXM at the tab's grid before assigning that grid's data source.
            GridView gridView = sender as GridView;
            if (gridView.Columns.Count > 0)
            {
                winGridXM.gridView1.SetWidth(80);
                winGridXM.gridView1.SetWidth("XlXm", 180, false);
                winGridXM.gridView1.SetWidth("XlGz", 70, false);
                winGridXM.gridView1.SetWidth("XlBz", 70, false);
                winGridXM.gridView1.SetWidth("WxYhl", 70, false);
                winGridXM.gridView1.SetWidth("XlCode", 80, false);
                winGridXM.gridView1.SetWidth("XlTime", 60, false);
            }
        }

        /// <summary>
        /// 绑定维修项目数据
        /// </summary>
        void winGridXM_OnRefresh(object sender, EventArgs e)
        {
            // After the items reload, the focused order row is re-read from the server so its
            // columns match the stored record.
            BindDataXM();
            UpdateGhRow();
        }

        /// <summary>
        /// 绑定维修项目数据
        /// </summary>
        void BindDataXM()
        {
            // Only per-order mode has a single order whose items can be shown.
            if (cekGroupType.SelectedIndex != 0)
                return;
            // The tab name selects both the grid and the item type. tabInfoCar matches no case, so
            // the previous grid and type stay in use.
            switch (tabInfo.SelectedTabPage.Name)
            {
                case "tabInfoZS":
                    winGridXM = winGridZSXM;
                    xmType = XmType.正式;
                    break;
                case "tabInfoGS":
                    winGridXM = winGridGSXM;
                    xmType = XmType.估算;
                    break;
                case "tabInfoA":
                    winGridXM = winGridAXM;
                    xmType = XmType.附加;
                    break;
            }
            List<GhXmInfo> list = new List<GhXmInfo>();
            // The print title names the focused order number and the item type.
            winGridXM.PrintTitle = string.Format("维修项目({0})-{1}", UIExtension.GetRCValue(winGridGD, "Gh"), xmType);
            winGridXM.DisplayColumns = "XlXm,Sflx,XlGz,XlBz,XlFy,Wxyhl,XlFy1,XlKhFy,XlBzFy,Wxlx,XlCode,XlTime,Price_B,Number,Note";

            winGridXM.ColumnNameAlias = ghXmService.GetColumnNameAlias();
            winGridXM.AddColumnAlias("XlFy1", "折后金额");
            winGridXM.AddColumnAlias("WxYhl", "优惠率");

            // With no orders in the grid, the empty list is bound, which clears the items grid.
            if (winGridGD.gridView1.RowCount > 0)
            {
                string gh = UIExtension.GetRCValue(winGridGD, "Gh");
                list = wxService.GetGhXmByGh(gh, xmType);
            }
            winGridXM.DataSource = list;
            // Footer summaries are created only when there are items.
            if (list.Count > 0)
            {
                winGridXM.CreateSummaryItem("XlXm", SummaryItemType.Count, "合计:{0}条"); //Count
                winGridXM.CreateSummaryItem("XlFy", SummaryItemType.Sum, "{0:N2}"); //Sum
                winGridXM.CreateSummaryItem("XlKhFy", SummaryItemType.Sum, "{0:N2}"); //Sum
                winGridXM.CreateSummaryItem("XlTime", SummaryItemType.Sum, "{0:N2}"); //Sum
                winGridXM.CreateSummaryItem("XlFy1", SummaryItemType.Sum, "{0:N2}"); //Sum
            }
        }
        #endregion
        #region 维修配件事件
        /// <summary>
        /// 维修配件自定义列显示
        /// </summary>
        void winGridPJ_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // All parts columns are formatted by the shared PjGridView helper.
            PjGridView.SetDisplayText(e);
        }

        /// <summary>
        /// 绑定配件数据变化
        /// </summary>
        void winGridPJ_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are set on the grid that raised the event, which is unlike the items handler.
            PjGridView.SetColumWidth(sender as GridView);
        }
        /// <summary>
        /// 绑定配件数据
        /// </summary>
        void winGridPJ_OnRefresh(object sender, EventArgs e)
        {
            // Parts reload first, then the focused order row is re-read from the server.
            BindDataPJ();
            UpdateGhRow();
        }

        /// <summary>
        /// 绑定维修配件数据
        /// </summary>
        void BindDataPJ()
        {
            // As with items, parts load only in per-order mode.
            if (cekGroupType.SelectedIndex != 0)
                return;
            // The car tab matches no case and leaves the previous grid and outType in place.
            switch (tabInfo.SelectedTabPage.Name)
            {
                case "tabInfoZS":
                    outType = OutType.正式领料;
                    winGridPJ = winGridZSPJ;
                    break;
                case "tabInfoGS":
                    outType = OutType.估算领料;
                    winGridPJ = winGridGSPJ;
                    break;
                case "tabInfoA":
                    outType = OutType.材料增加;
                    winGridPJ = winGridAPJ;
                    break;
            }
            List<OutLsInfo> list = new List<OutLsInfo>();
            winGridPJ.PrintTitle = string.Format("维修配件({0})-{1}", UIExtension.GetRCValue(winGridGD, "Gh"), outType);
            winGridPJ.DisplayColumns = "Nno,Name,Sflx,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit";

            winGridPJ.ColumnNameAlias = outService.GetColumnNameAlias();
            winGridPJ.AddColumnAlias("Price_S0", "金额");
            winGridPJ.AddColumnAlias("Price_S1", "折后金额");
            winGridPJ.AddColumnAlias("Yhl", "优惠率");
            winGridPJ.AddColumnAlias("Unit", "单位");
            winGridPJ.AddColumnAlias("WxYhl", "优惠率");

            // The alias key is upper case. Formal issues label the price 实售价; estimate and
            // added-material issues label it 售价.
            winGridPJ.ColumnNameAlias["PRICE_S"] = outType == OutType.正式领料 ? "实售价" : "售价";

            // With no orders, an empty list is bound, which clears the parts grid.
            if (winGridGD.gridView1.RowCount > 0)
            {
                string gh = UIExtension.GetRCValue(winGridGD, "Gh");
                list = wxService.GetParts(gh, outType);
            }
            winGridPJ.DataSource = list;
            // Footer sums are added to whichever parts grid was just filled.
            PjGridView.SetColumnSum(winGridPJ);
        }
        #endregion
        private void tabInfo_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Items and parts are reloaded for the newly selected tab; on the car tab they reload
            // the previously chosen grids, and the customer info is then loaded.
            BindDataXM();
            BindDataPJ();
            if (e.Page.Name.Equals(tabInfoCar.Name))
                LoadCustomerInfo();
        }
        /// <summary>
        /// 加载客户及车辆信息
        /// </summary>
        void LoadCustomerInfo()
        {
            // Customer info loads only while the car tab is selected, so focus changes on other
            // tabs skip the lookup.
            if (tabInfo.SelectedTabPage.Name.Equals(tabInfoCar.Name))
            {
                var dr = GetGhRow();
                if (dr != null)
                {
                    // The customer is looked up by plate (as a Unicode literal) and VIN from the
                    // focused order, with quotes doubled in both values.
                    string sql = $"Ch=N'{dr["Ch"].ToString().Replace("'", "''")}' AND VinNo='{dr["VinNo"].ToString().Replace("'", "''")}'";
                    customerAndCar.Info = cusSupService.GetSingleCustomer(sql);
                }
                // DisplayData runs even when no order row was found, so the control shows whatever
                // Info already holds.
                customerAndCar.DisplayData();
            }
        }
        /// <summary>
        /// 刷新工单数据:方便修改车辆信息后工单相应的刷新
        /// </summary>
        void UpdateGhRow(string gh = null)
        {
            // Nothing happens when the grid is empty or in an aggregated mode, where a row is not
            // a single order.
            if (winGridGD.gridView1.RowCount > 0)
            {
                if (cekGroupType.SelectedIndex != 0)
                {
                    return;
                }
                // The data-update lock is released in finally, so the grid does not stay locked if
                // the lookup throws.
                winGridGD.gridView1.BeginDataUpdate();
                try
                {
                    // When no order number is passed, the number of the focused row is used.
                    gh = gh ?? UIExtension.GetRCValue(winGridGD, "Gh");
                    // When no record matches the order number, the grid row is left as it is.
                    var ghTable = wxService.GetGhCustomer("Gh='" + gh?.Replace("'", "''") + "'");
                    if (ghTable.Rows.Count > 0)
                    {
                        DataRow drch = ghTable.Rows[0];
                        DataRow dr = winGridGD.gridView1.GetFocusedDataRow();
                        // The fetched record's values are copied into the focused grid row, then
                        // the row is committed.
                        UIExtension.CopyDataRow(dr, drch);
                        winGridGD.gridView1.UpdateCurrentRow();
                    }
                }
                finally
                {
                    winGridGD.gridView1.EndDataUpdate();
                }
            }
        }
        /// <summary>
        /// 获取当前工单的数据行
        /// </summary>
        DataRow GetGhRow()
        {
            // Returns the bound DataTable row for the focused order, after refreshing it from the
            // server.
            DataRow dr = null;
            try
            {
                if (cekGroupType.SelectedIndex != 0)
                {
                    return null;
                }
                UpdateGhRow();//确保为最新的维修工单信息
                var iD = UIExtension.GetRCValue(winGridGD, "ID");
                // Select throws when the ID text is empty, and indexing [0] throws when nothing
                // matches; either way the catch returns null.
                dr = (winGridGD.DataSource as DataTable).Select("ID=" + iD)[0];
            }
            catch (Exception)//异常为工单表无数据行
            {
                dr = null;
            }
            return dr;
        }
        #region 按钮事件
        /// <summary>
        /// 刷新数据
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            BindDataGD();
        }
        /// <summary>
        /// 刷新数据
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The filter is cleared so the query is rebuilt from the current inputs.
            condition = null;
            BindDataGD();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports the order grid, passing a fixed key string to ExportToExcel.
            winGridGD.ExportToExcel("WXGL_QT_YJCX_btnExport");
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints the order grid in its current layout and grouping.
            winGridGD.PrintGridView();
        }
        #endregion
        private void btnReset_Click(object sender, EventArgs e)
        {
            layoutControlGroup27.ResetForm();
            // After the reset, the org value is assigned to itself, as the constructor does, so
            // its setter runs again.
            txtHandno.Value = txtHandno.Value;
        }

        private void cekGroupType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the row grouping reloads the order grid at once, with new columns and
            // summaries.
            BindDataGD();
        }

        private void cekGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the category reloads at once, because the column set depends on it.
            BindDataGD();
        }

        private void btnSearch2_Click(object sender, EventArgs e)
        {
            BindDataGD();
        }
    }
}
