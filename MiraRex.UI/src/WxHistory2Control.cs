/*
 * Shows a Gh history grid for one Ch, filtered by an optional Gh, a date range, a Gh type and the
 * user's Handno data rights, with item and parts grids for the focused row on three tabs.
 * BindDataGD is the entry point. It picks the detail panels for the selected tab, chooses columns
 * and aliases, builds the filter through GetConditionSql, loads a DataTable, adds computed margin
 * columns and binds it with footer sums. Changing the focused row or the tab reloads the item grid
 * (BindDataXM) and the parts grid (BindDataPJ) for the focused Gh, using the xmType and outType
 * that InitXmAndPjControl last stored. The services are filled in the Load handler, so binding
 * must come after Load, and Ch is kept so a grid refresh can rerun the query.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

#endregion

namespace MiraRex.UI
{
    /// <summary>
    /// A user control holding the main grid winGridGD and, below it, a tab control whose three
    /// pages each hold a pair of panels; the item and parts grids are created in those panels at
    /// run time.
    /// </summary>
    public class WxHistory2Control : XtraUserControl
    {
        /// <summary>
        /// Exposes winGridGD's inner gridView1 to callers; it is assigned in the constructor and
        /// stays null in design mode.
        /// </summary>
        public GridView GhView;

        #region Properties

        /// <summary>
        /// Ch of the last BindDataGD call; GetConditionSql filters on it and the refresh handler
        /// reuses it.
        /// </summary>
        string Ch { get; set; }

        /// <summary>
        /// Optional Gh of the last BindDataGD call; when it is blank, GetConditionSql adds no Gh
        /// equality filter.
        /// </summary>
        string Gh { get; set; }

        /// <summary>
        ///     查询是日期类型 进厂日期 结算日期 等等
        /// </summary>
        public string FindDateStr { get; set; }

        /// <summary>
        ///     查询起始日期
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        ///     查询终止日期
        /// </summary>
        public DateTime EedDate { get; set; }

        /// <summary>
        ///     工单类型，默认0=全部，1：N，2：MR
        /// </summary>
        public int GhTypeIndex { get; set; }

        /// <summary>
        ///     构建查询条件对象
        /// </summary>
        public SearchCondition condition = null;
        /// <summary>
        ///     获取列表对象
        /// </summary>
        IGhService ghService = null;
        /// <summary>
        ///     获取列表对象
        /// </summary>
        IGhXmService ghXmService = null;
        /// <summary>
        /// 获取案例维修
        /// </summary>
        IMaintenanceMgService wxService = null;
        /// <summary>
        /// 获取历史出库
        /// </summary>
        IOutLsService outService = null;
        /// <summary>
        /// 显示列
        /// </summary>
        string dispalyFiled = "";
        /// <summary>
        /// 维修项目类型
        /// </summary>
        XmType xmType = XmType.正式;
        /// <summary>
        /// 维修项目列表
        /// </summary>
        WinGridView winGridXM = null;
        /// <summary>
        /// 出库类型
        /// </summary>
        OutType outType = OutType.EstimateGhout;
        /// <summary>
        /// 维修配件列表
        /// </summary>
        WinGridView winGridPJ = null;
        #endregion

        /// <summary>
        /// Gets the gh win grid view.
        /// </summary>
        /// <value>The gh win grid view.</value>
        public WinGridView GhWinGridView {
            // Returns the same winGridGD instance whose gridView1 is exposed as GhView, so callers
            // can set grid options directly.
            get { return winGridGD; }
        }

        #region 初始化

        /// <summary>
        ///     Initializes a new instance of the <see cref="WxHistory2Control" /> class.
        /// </summary>
        public WxHistory2Control() {
            // Creates all child controls first; every later step refers to winGridGD and the tab
            // panels built here.
            InitializeComponent();
            // In design mode the grid handlers are not wired, so no service call can run inside
            // the designer.
            if (DesignMode) return;

            //获取工单对象
            GhView = winGridGD.gridView1;

            //设置刷新方法
            winGridGD.OnRefresh += winGridGD_OnRefresh;
            // Column widths are instead set explicitly by winGridGD_DataSourceChanged each time
            // the data source changes.
            winGridGD.BestFitColumnWith = false;
            winGridGD.gridView1.DataSourceChanged += winGridGD_DataSourceChanged;
            winGridGD.gridView1.CustomColumnDisplayText += winGridGD_CustomColumnDisplayText;
            // Each change of the focused row reloads both detail grids, so winGridXM and winGridPJ
            // must exist before data is bound; BindDataGD ensures that by calling
            // InitXmAndPjControl first.
            winGridGD.gridView1.FocusedRowObjectChanged += winGridGD_FocusedRowObjectChanged;
            //不显示行号
            winGridGD.ShowLineNumber = false;
        }

        #endregion

        #region Event

        /// <summary>
        ///     Handles the Load event of the WxInfoControl control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void WxHistory2Control_Load(object sender, EventArgs e) {
            // Read before the design-mode check. Only the values 1 and 2 replace GhTypeIndex, so
            // an empty, missing or other value such as 3 leaves the property as it was (0 unless a
            // caller set it).
            var s = RegistryHelper.GetValue("MiraRex_MenuCh_FindGhTypeIndex");
            if (!string.IsNullOrEmpty(s))
                if (s == "1" || s == "2")
                    GhTypeIndex = int.Parse(s);

            // The services below stay null in design mode; BindDataGD, BindDataXM and BindDataPJ
            // dereference them, so they may only run after this Load handler.
            if (DesignMode) return;
            //加载工单对象
            ghService = CallerFactory<IGhService>.Instance;
            ghXmService = CallerFactory<IGhXmService>.Instance;
            wxService = CallerFactory<IMaintenanceMgService>.Instance;
            outService = CallerFactory<IOutLsService>.Instance;
        }

        /// <summary>
        /// Handles the FocusedRowObjectChanged event of the winGridGD control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FocusedRowObjectChangedEventArgs"/> instance containing the event data.</param>
        void winGridGD_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e) {
            //绑定其他

            UIExtension.SetGhDetialFlag(winGridGD, tabInfoZS, tabInfoGS, tabInfoA);
            // Items are rebound before parts; both read the Gh of the newly focused row and the
            // xmType and outType chosen by InitXmAndPjControl.
            BindDataXM();
            BindDataPJ();
        }

        /// <summary>
        /// Every column first gets its standard text from SetDisplayText, then the three rate
        /// columns WxYhl, WxMll and ClYhl have that text overwritten as percentages.
        /// </summary>
        void winGridGD_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e) {
            var columnName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
            if (columnName.Equals("WxYhl")) {
                // The P format multiplies by 100, so a stored rate of 0.25 is shown as 25.00% with
                // the default two decimals.
                e.DisplayText = string.Format("{0:P}", e.Value);
            }

            if (e.Column.FieldName.Equals("WxMll")) {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }

            if (columnName.Equals("ClYhl")) {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }

        /// <summary>
        ///     Handles the DataSourceChanged event of the winGridGD control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        void winGridGD_DataSourceChanged(object sender, EventArgs e) {
            // The view that raised the event; columns are resized only once the bound source has
            // produced columns.
            var gridView = sender as GridView;
            if (gridView.Columns.Count == 0) return;
            //重新设置所有列的宽度为默认100
            UIExtension.SetWidth(winGridGD.gridView1, 100);
            // The per-column widths must come after the blanket width of 100 so that they override
            // it for the named columns.
            UIExtension.SetWidth(winGridGD.gridView1, "Gh", 140, false);
            UIExtension.SetWidth(winGridGD.gridView1, "JcDate", 130, false);
            UIExtension.SetWidth(winGridGD.gridView1, "GName", 240, false);
            UIExtension.SetWidth(winGridGD.gridView1, "VinNo", 140, false);
            UIExtension.SetWidth(winGridGD.gridView1, "Price_B", 120, false);
            UIExtension.SetWidth(winGridGD.gridView1, "Price_C", 120, false);
            UIExtension.SetWidth(winGridGD.gridView1, "Price_X", 120, false);
            UIExtension.SetWidth(winGridGD.gridView1, "Price_J", 120, false);
            UIExtension.SetWidth(winGridGD.gridView1, "Jcr", 60, false);
            UIExtension.SetWidth(winGridGD.gridView1, "KNo", 60, false);
            UIExtension.SetWidth(winGridGD.gridView1, "Coil", 80, false);
            UIExtension.SetWidth(winGridGD.gridView1, "HNo", 90, false);
            UIExtension.SetWidth(winGridGD.gridView1, "GlFyYhl", 110, false);
            UIExtension.SetWidth(winGridGD.gridView1, "Handno", 80, false);
            UIExtension.SetWidth(winGridGD.gridView1, "HandName", 200, false);
            //维修费用
            UIExtension.SetWidth(winGridGD.gridView1, "SyJe-CzkYhlSKJE", 115, false);
            UIExtension.SetWidth(winGridGD.gridView1, "SyJe", 115, false);
            UIExtension.SetWidth(winGridGD.gridView1, "YsJe-CzkYhlSKJE", 115, false);
            UIExtension.SetWidth(winGridGD.gridView1, "YsJe", 115, false);
            UIExtension.SetWidth(winGridGD.gridView1, "CzkYhlSKJE", 80, false);
            UIExtension.SetWidth(winGridGD.gridView1, "LessJe", 80, false);
            UIExtension.SetWidth(winGridGD.gridView1, "GhNote", 220, false);
            UIExtension.SetWidth(winGridGD.gridView1, "WxNote", 220, false);
            UIExtension.SetWidth(winGridGD.gridView1, "FaultNote", 220, false);
            UIExtension.SetWidth(winGridGD.gridView1, "WxFy0+ClFy0", 100, false);
        }

        /// <summary>
        ///     Handles the OnRefresh event of the winGridGD control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        void winGridGD_OnRefresh(object sender, EventArgs e) {
            // Reruns the query with the stored Ch only. Gh is passed as null, so after a refresh
            // the grid lists all Gh for that Ch even if the previous bind was limited to one Gh.
            BindDataGD(Ch);
        }

        #endregion

        #region Method

        /// <summary>
        ///     绑定列属性
        /// </summary>
        /// <param name="ch">The ch.</param>
        /// <param name="gh">The gh.</param>
        public void BindDataGD(string ch, string gh = null) {
            // The whole rebind runs as one action handed to StateEx.ShowTackState together with
            // StateManager.SeleteMessag.
            StateEx.ShowTackState(this, () => {
                // Done first so that the detail grids and their types match the selected tab
                // before the data source is replaced and the focus-change handlers fire.
                InitXmAndPjControl();
                // Stored before GetGDData, which reads both values through GetConditionSql.
                Ch = ch;
                Gh = gh;
                //设置GridView的界面样式
                if (Context.Current.OUInfo.Name.Contains("weldavia") ||
                    Context.Current.OUInfo.Name.Contains("连锁") ||
                    Context.Current.OUInfo.Name.Contains("分店")) {
                    // When the organisation name contains any of the three markers, HandName is
                    // fixed as the first column; otherwise HandName moves near the end and only Gh
                    // and JcDate are fixed.
                    winGridGD.FixedColumns = "HandName,Gh,JcDate";
                    dispalyFiled =
                        "HandName,Gh,JcDate,JsDate,Jcr,Wxlx,KNo,Coil,HNo,XlBz,Linkman,LinkmanMobile,Sflx,WxFy1,ClFy1,GlFyCalcRule,GlFySource,GlFyYhl,GlFy,FlFy,QtFy,JsJe,LessJe,SyJe,YsJe,WsJe,WxMl,WxMll,Price_C,Price_B,Price_X,Price_J,Fkfs,FpNo,Zjy,BxsxLtd,BxsxDate,BxbaNo,JzDate,WxFyA,ClFyA,JsAJe,Syr,WxFy0,ClFy0,SaGname,GhNote,WxNote,FaultNote,CzName,Handno";
                }
                else {
                    winGridGD.FixedColumns = "Gh,JcDate";
                    dispalyFiled =
                        "Gh,JcDate,JsDate,Jcr,Linkman,LinkmanMobile,Wxlx,KNo,Coil,HNo,XlBz,Sflx,WxFy1,ClFy1,GlFyCalcRule,GlFySource,GlFyYhl,GlFy,FlFy,QtFy,JsJe,LessJe,SyJe,YsJe,WsJe,WxMl,WxMll,Price_C,Price_B,Price_X,Price_J,Fkfs,FpNo,BxsxLtd,BxsxDate,BxbaNo,Zjy,JzDate,WxFyA,ClFyA,JsAJe,Syr,WxFy0,ClFy0,WxFy0+ClFy0,SaGname,GhNote,WxNote,FaultNote,CzName,HandName,Handno";
                }
                //是否显示厂值卡抵折金额
                if (GhHelper.IsCzkDkJs())
                {
                    // Swaps the plain amount columns for the card-deduction set: the fragment
                    // ",SyJe,YsJe,WsJe" becomes
                    // ",CzkYhlSKJE,SyJe-CzkYhlSKJE,YsJe-CzkYhlSKJE,WsJe". Both column lists
                    // contain that exact fragment, which the replacement relies on.
                    winGridGD.DisplayColumns = dispalyFiled.Replace(",SyJe,YsJe,WsJe",",CzkYhlSKJE,SyJe-CzkYhlSKJE,YsJe-CzkYhlSKJE,WsJe");
                }
                else
                    winGridGD.DisplayColumns = dispalyFiled;
                //设置不显示列
                OPHelper.SetColumnVisable(winGridGD);

                //设置列显示
                winGridGD.ColumnNameAlias = ghService.GetColumnNameAlias();
                winGridGD.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                // Added after the alias dictionary is assigned, so these captions apply on top of
                // it. SyJe and YsJe get their captions under both the plain and the expression
                // names, so either column set reads the same.
                winGridGD.AddColumnAlias("HandName", "机构名称");
                winGridGD.AddColumnAlias("SyJe", "应收金额");
                winGridGD.AddColumnAlias("SyJe-CzkYhlSKJE", "应收金额");
                winGridGD.AddColumnAlias("YsJe", "已收金额");
                winGridGD.AddColumnAlias("YsJe-CzkYhlSKJE", "已收金额");
                winGridGD.AddColumnAlias("LessJe", "结算减收金额");
                winGridGD.AddColumnAlias("CzkYhlSKJE", "收款减收金额");
                winGridGD.AddColumnAlias("XlBz", "维修班组");
                winGridGD.AddColumnAlias("WxFy0+ClFy0", "原始费用合计");
                // Reads the rows with the current filter, building condition first if it is null.
                // Because condition is cleared right after binding, a condition set by a caller
                // before this call is used once, and each later call builds a fresh one.
                var dt = GetGDData();
                // Adds and fills the computed margin columns before binding, so they already exist
                // when the grid creates its columns.
                HandleMlColumns(dt);
                //绑定列表
                winGridGD.DataSource = dt;
                //指定打印标题
                winGridGD.PrintTitle = "产值统计";

                //不同数量的提示记录
                condition = null;

                //设置增加合计行
                winGridGD.CreateSummaryItem("Gh", SummaryItemType.Count, "合计:{0}条");
                // Footer totals use two decimals, so 1234.5 shows as 1,234.50; Gh gets a row count
                // instead.
                winGridGD.CreateSummaryItem("WxFy1", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("ClFy1", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("QtFy", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("GlFy", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("FlFy", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("JsJe", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("CzkYhlSKJE", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("WxFy0+ClFy0", SummaryItemType.Sum, "{0:N2}");
                // Totals follow the same switch as the displayed columns, so only the SyJe/YsJe
                // variant actually shown gets a footer sum.
                if (GhHelper.IsCzkDkJs())
                {
                    winGridGD.CreateSummaryItem("SyJe-CzkYhlSKJE", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("YsJe-CzkYhlSKJE", SummaryItemType.Sum, "{0:N2}");
                }
                else
                {
                    winGridGD.CreateSummaryItem("SyJe", SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("YsJe", SummaryItemType.Sum, "{0:N2}");
                }
                winGridGD.CreateSummaryItem("LessJe", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("WsJe", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("WxFyA", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("ClFyA", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("JsAJe", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("WxFy0", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("ClFy0", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("WxMl", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("Price_C", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("Price_B", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("Price_X", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("Price_J", SummaryItemType.Sum, "{0:N2}");
                // Called last, after the data source and all footer items are in place.
                MlHelper.SetGhZhMll(winGridGD);
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// Inits the xm and pj control.
        /// </summary>
        void InitXmAndPjControl() {
            // Makes the main grid active before the detail grids are rebuilt.
            UIExt.Active(this.winGridGD);
            Panel xmPanel = null;
            Panel pjPanel = null;
            // The selected tab's Name picks both the panel and the XmType; a name matching none of
            // the three cases leaves the panel null and xmType at its previous value.
            switch (tabInfo.SelectedTabPage.Name) {
                case "tabInfoZS":
                    xmPanel = panelZSXM;
                    xmType = XmType.正式;
                    break;
                case "tabInfoGS":
                    xmPanel = panelGSXM;
                    xmType = XmType.估算;
                    break;
                case "tabInfoA":
                    xmPanel = panelAXM;
                    xmType = XmType.A单;
                    break;
            }
            // Same tab mapping for parts: NormalGhout for the formal tab, EstimateGhout for the
            // estimate tab and AGhout for the A tab.
            switch (tabInfo.SelectedTabPage.Name) {
                case "tabInfoZS":
                    pjPanel = panelZSPJ;
                    outType = OutType.NormalGhout;
                    break;
                case "tabInfoGS":
                    pjPanel = panelGSPJ;
                    outType = OutType.EstimateGhout;
                    break;
                case "tabInfoA":
                    pjPanel = panelAPJ;
                    outType = OutType.AGhout;
                    break;
            }

            // On every call winGridXM and winGridPJ are replaced with whatever the Init calls
            // return; with no matching tab they keep their previous grids.
            if (xmPanel != null)
                winGridXM = GhXMCtrl.Init(xmPanel, xmType, null, null);
            if (pjPanel != null)
                winGridPJ = GhPJCtrl.Init(pjPanel, outType, null, null);
        }

        /// <summary>
        /// Gets the gh data.
        /// </summary>
        /// <returns>DataTable.</returns>
        DataTable GetGDData() {
            string strSql = GetConditionSql();

            var dtSource = "UV_X_GhCustomer";
            //是否显示厂值卡抵折金额
            if (GhHelper.IsCzkDkJs())
            {
                // The LEFT JOIN keeps each Gh row even when no card-deduction row matches a.id;
                // unmatched rows get nulls in the joined columns.
                dtSource = "UV_X_GhCustomer as a LEFT JOIN UV_X_GhCzkYhl as b on a.id=b.CzkYhl_ID";
            }
            // The source string and the filter text go to FindByView2 together, so any column
            // named in the filter must exist in the chosen source.
            var dt = ghService.FindByView2(dtSource, strSql, "JcDate");
            return dt;
        }

        /// <summary>
        ///     Gets the condition SQL.
        /// </summary>
        string GetConditionSql() {
            // condition is built only when it is null. BindDataGD nulls it after each bind, so
            // normally a fresh one is built per bind, while a caller can assign its own condition
            // beforehand to replace all of the filters below.
            if (condition == null) {
                condition = new SearchCondition();
                // Always restricts rows to GhType 维修 and to an exact Ch match.
                condition.AddCondition("GhType", GhType.维修.ToString(), SqlOperator.Equal);
                condition.AddCondition("Ch", Ch, SqlOperator.Equal);
                // A Gh that is empty or only whitespace counts as absent.
                if (!string.IsNullOrWhiteSpace(Gh))
                    condition.AddCondition("Gh", Gh, SqlOperator.Equal);
                // Both dates must be later than 1900-01-01. An unset DateTime is
                // DateTime.MinValue, so if either StartDate or EedDate is left unset no date
                // filter is added.
                if (StartDate > System.Convert.ToDateTime("1900-01-01")
                    && EedDate > System.Convert.ToDateTime("1900-01-01")) {
                    // The date field name comes from FindDateStr.GetFiled, with JcDate passed as
                    // its argument.
                    condition.AddDateCondition(FindDateStr.GetFiled("JcDate"), StartDate,
                        EedDate);
                }
                //数据权限
                var hs = Context.GetDataKeyHandsnos(RoleDataFun.RoleDataKeys.DrpCustomerHandno.ToString(), true);
                // Only when the user's Handno rights are not whole is an IN filter over the
                // allowed Handno values added.
                if (!hs.IsWhole)
                    condition.AddCondition("Handno", SqlWhereHelper.JoinIn(hs.Handnos), SqlOperator.IN);
                //"全部","N单(估价)","MR单(工单或表单)");
                if (GhTypeIndex > 0) {
                    // GhTypeIndex 1 adds a NotLike MR filter on Gh and 2 a Like MR filter; 0 or
                    // any other value adds neither.
                    if (GhTypeIndex == 1)
                        condition.AddCondition("Gh", "MR", SqlOperator.NotLike, true);
                    else if (GhTypeIndex == 2)
                        condition.AddCondition("Gh", "MR", SqlOperator.Like, true);
                }
            }
            // The Where keyword is stripped so that only the bare predicate is passed on;
            // String.Replace removes every case-sensitive occurrence of Where in the text.
            var strSql = condition.BuildConditionSql().Replace("Where", "");
            // DataFilterUtil.BuildFilterGh is applied to the predicate first, and
            // UIExt.BuildStepOUWhere then wraps its result.
            strSql = UIExt.BuildStepOUWhere(DataFilterUtil.BuildFilterGh(strSql));
            return strSql;
        }
        /// <summary>
        /// Sets the show group.
        /// </summary>
        /// <param name="groupFile">The group file.</param>
        void SetShowGroup(string groupFile) {
            // Groups winGridGD by the named column at level 0 and expands every group; an unknown
            // column name leaves the grid unchanged.
            var gv = winGridGD.gridView1;
            var colGroup = gv.Columns[groupFile];
            if (colGroup == null)
                return;
            colGroup.GroupIndex = 0;
            gv.GroupFormat = "{0}: [#image]{1} ";
            gv.ExpandAllGroups();
        }

        /// <summary>
        /// 处理毛利列
        /// </summary>
        /// <param name="dt">The dt.</param>
        void HandleMlColumns(DataTable dt) {
            // The presence of WxMl1 stands for the WxMl1/WxMll1 pair, so repeated calls on the
            // same table don't add the pair twice.
            if (!dt.Columns.Contains("WxMl1")) {
                dt.Columns.Add(new DataColumn("WxMl1", typeof(decimal)));
                dt.Columns.Add(new DataColumn("WxMll1", typeof(decimal)));
            }
            bool isUseSpecialMl = false;
            if (isUseSpecialMl)
            {
                if (!dt.Columns.Contains("WxMlC"))
                {
                    dt.Columns.Add(new DataColumn("WxMlC", typeof(decimal)));
                    dt.Columns.Add(new DataColumn("WxMllC", typeof(decimal)));
                }

                if (!dt.Columns.Contains("WxMlC1"))
                {
                    dt.Columns.Add(new DataColumn("WxMlC1", typeof(decimal)));
                    dt.Columns.Add(new DataColumn("WxMllC1", typeof(decimal)));
                }
            }
            else
            {
                // Drops the WxMlC and WxMlC1 column pairs when the source returned them.
                if (dt.Columns.Contains("WxMlC"))
                {
                    dt.Columns.Remove("WxMlC");
                    dt.Columns.Remove("WxMllC");
                }
                if (dt.Columns.Contains("WxMlC1"))
                {
                    dt.Columns.Remove("WxMlC1");
                    dt.Columns.Remove("WxMllC1");
                }
            }


            // Both values are reused across rows and overwritten for each row before use.
            decimal wxMl = 0m; //含税毛利
            decimal fyhj = 0m; //费用合计 WxFy1+ClFy1+QtFy+GlFy+FlFy-CzkYhlSKJE
            foreach (DataRow row in dt.Rows) {
                // For a row whose GhState equals BXJS the total is SyJe; otherwise it is
                // WxFy1+ClFy1+FlFy+GlFy+QtFy, for example 500+300+0+50+50 = 900. A DBNull GhState
                // never equals the string, so such rows take the sum.
                fyhj = row["GhState"].Equals(GhState.BXJS.ToString())
                    ? row.GetDec("SyJe")
                    : row.GetDec("WxFy1") + row.GetDec("ClFy1") + row.GetDec("FlFy") + row.GetDec("GlFy") +
                      row.GetDec("QtFy");
                //是否显示厂值卡抵折金额
                if (GhHelper.IsCzkDkJs())
                {
                    // With card deduction on, CzkYhlSKJE is subtracted and the queried WxMl/WxMll
                    // are replaced. With fyhj 900, a deduction of 100 and Price_B 400, fyhj
                    // becomes 800, WxMl 400 and WxMll 0.5. With it off, WxMl and WxMll keep the
                    // queried values.
                    fyhj -= row.GetDec("CzkYhlSKJE");
                    wxMl = fyhj - row.GetDec("Price_B");
                    row["WxMl"] = wxMl;
                    // The zero check avoids the DivideByZeroException that decimal division by 0
                    // throws; a zero total gives a rate of 0.
                    row["WxMll"] = (fyhj == 0) ? 0 : wxMl / fyhj;
                }
                #region 差异化配置

                // A second margin subtracts Price_J, Price_X, Price_B and XmPrice_B from the same
                // fyhj. Continuing the example with 20, 30, 400 and 50 gives 800-500 = 300, so
                // WxMl1 is 300 and WxMll1 is 300/800 = 0.375.
                wxMl = fyhj - row.GetDec("Price_J") - row.GetDec("Price_X") - row.GetDec("Price_B") -
                       row.GetDec("XmPrice_B");

                #endregion

                row["WxMl1"] = wxMl;
                row["WxMll1"] = (fyhj == 0) ? 0 : wxMl / fyhj;
                if (!isUseSpecialMl)
                    continue;

                //含税材料毛利：费用合计-材料进价-项目进价
                wxMl = fyhj - row.GetDec("Price_C") - row.GetDec("XmPrice_B");
                row["WxMlC"] = wxMl;
                row["WxMllC"] = (fyhj == 0) ? 0 : wxMl / fyhj;

                //不含税材料毛利：含税材料毛利-材料辅料-材料外加
                wxMl = fyhj - row.GetDec("Price_J") - row.GetDec("Price_X") - row.GetDec("Price_C") -
                       row.GetDec("XmPrice_B");
                row["WxMlC1"] = wxMl;
                row["WxMllC1"] = (fyhj == 0) ? 0 : wxMl / fyhj;
            }
        }

        /// <summary>
        /// Binds the data XM.
        /// </summary>
        public void BindDataXM() {
            // Starts from an empty list, which is what gets bound when the main grid has no rows.
            List<GhXmInfo> list = new List<GhXmInfo>();
            // Captions and visible columns are reset on every call, even when no rows follow.
            this.winGridXM.ColumnNameAlias = ghXmService.GetColumnNameAlias();
            this.winGridXM.DisplayColumns =
                "XlXm,Sflx,XlGz,XlBz,XlFy,WxYhl,XlFy1,XlKhFy,JjNum,XlBzFy,IsLockTc,SaPer,SaPrice_T,Wxlx,XlCode,XlTime,Price_B,Number,Note";
            this.winGridXM.AddColumnAlias("WxYhl", "优惠率");
            this.winGridXM.AddColumnAlias("XlFy1", "折后金额");
            // With no rows in the main grid there is no Gh to read, so the item grid is emptied
            // and no footer items are created.
            if (winGridGD.gridView1.RowCount == 0) {
                this.winGridXM.DataSource = list;
                return;
            }
            // The focused row's Gh is read once before the work starts, so the loader and the
            // print title use the same value.
            var gh = winGridGD.GetRCValue("Gh");
            // UIHelper.CreateWork gets a loader that fills list through GhHelper.GetListGhXm for
            // the current xmType, and a second action that binds list and adds the footer totals.
            UIHelper.CreateWork(this, () => {
                list = GhHelper.GetListGhXm(xmType, gh);
            },
                () => {
                    this.winGridXM.DataSource = list;
                    //设置增加合计行
                    this.winGridXM.CreateSummaryItem("XlXm", SummaryItemType.Count, "合计:{0}条");
                    this.winGridXM.CreateSummaryItem("XlFy", SummaryItemType.Sum, "{0:N2}");
                    this.winGridXM.CreateSummaryItem("XlFy1", SummaryItemType.Sum, "{0:N2}");
                    this.winGridXM.CreateSummaryItem("XlKhFy", SummaryItemType.Sum, "{0:N2}");
                    this.winGridXM.CreateSummaryItem("XlBzFy", SummaryItemType.Sum, "{0:N2}");
                    this.winGridXM.CreateSummaryItem("XlTime", SummaryItemType.Sum, "{0:N2}");
                    this.winGridXM.CreateSummaryItem("JjNum", SummaryItemType.Sum, "{0:N2}");
                    this.winGridXM.CreateSummaryItem("Price_B", SummaryItemType.Sum, "{0:N2}");
                    this.winGridXM.CreateSummaryItem("SaPrice_T", SummaryItemType.Sum, "{0:n2}");
                });

            // Set right after CreateWork is called; the title combines the Gh with the xmType
            // name, such as 正式.
            winGridXM.PrintTitle = string.Format("维修项目({0})-{1}", gh, xmType);
        }

        /// <summary>
        /// Binds the data pj.
        /// </summary>
        void BindDataPJ() {
            // Starts from an empty list, which is bound when the main grid has no rows.
            List<OutLsInfo> list = new List<OutLsInfo>();
            this.winGridPJ.ColumnNameAlias = outService.GetColumnNameAlias();
            this.winGridPJ.DisplayColumns =
                "Name,Sflx,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,OutDate,Nno,Ty,XlGz,XlBz,Price_T,Price_T_sum,IsLockTc,SaPer,SaPrice_T,SaPrice_T_sum,Price_B,Price_C,Price_B_sum,Price_C_sum,Price_B_ML,Price_B_MLL,Gyname,OutDate,Note,IsTake,Warranty,Per";
            this.winGridPJ.AddColumnAlias("Price_S0", "金额");
            this.winGridPJ.AddColumnAlias("Unit", "单位");
            this.winGridPJ.AddColumnAlias("Ckamount", "数量");
            this.winGridPJ.AddColumnAlias("Warranty", "质保说明");
            this.winGridPJ.AddColumnAlias("Yhl", "优惠率");
            // The unit price caption depends on outType: NormalGhout gets 实售价(单价) and any other
            // type 售价(单价).
            this.winGridPJ.ColumnNameAlias["PRICE_S"] = outType == OutType.NormalGhout ? "实售价(单价)" : "售价(单价)";
            this.winGridPJ.AddColumnAlias("Price_S1", "折后金额");
            this.winGridPJ.AddColumnAlias("Price_B", "进价(含税)");
            this.winGridPJ.AddColumnAlias("Price_C", "进价(不含税)");
            this.winGridPJ.AddColumnAlias("Price_B_sum", "进货金额(含税)");
            this.winGridPJ.AddColumnAlias("Price_C_sum", "进价金额(不含税)");
            this.winGridPJ.AddColumnAlias("Price_T", "施工提成单价");
            this.winGridPJ.AddColumnAlias("Price_T_sum", "施工提成金额");
            this.winGridPJ.AddColumnAlias("SaPrice_T", "销售提成单价");
            this.winGridPJ.AddColumnAlias("SaPrice_T_sum", "销售提成金额");
            
            this.winGridPJ.AddColumnAlias("Price_B_ML", "毛利(含税)");
            this.winGridPJ.AddColumnAlias("Price_B_MLL", "毛利率(含税)");
            #region 处理差异化

            // The OutDate caption also follows outType: 出库日期, 报价日期 or 开单日期 for the normal,
            // estimate and A types.
            if (outType == OutType.NormalGhout) {
                winGridPJ.ColumnNameAlias["OUTDATE"] = "出库日期";
            } else if (outType == OutType.EstimateGhout) {
                winGridPJ.ColumnNameAlias["OUTDATE"] = "报价日期";
            } else if (outType == OutType.AGhout) {
                winGridPJ.ColumnNameAlias["OUTDATE"] = "开单日期";
            }

            #endregion

            // Same empty-grid shortcut as BindDataXM: an empty parts list is bound and nothing is
            // loaded.
            if (winGridGD.gridView1.RowCount == 0) {
                this.winGridPJ.DataSource = list;
                return;
            }
            var gh = winGridGD.GetRCValue("Gh");
            // The loader asks GhHelper.GetListGhPJ for this outType and Gh; the second action
            // binds the list and hands the grid to PjGridView.SetColumnSum for its totals.
            UIHelper.CreateWork(this, () => {
                list = GhHelper.GetListGhPJ(outType, gh);
            },
                () => {
                    this.winGridPJ.DataSource = list;
                    PjGridView.SetColumnSum(winGridPJ);
                });
            //指定打印标题
            winGridPJ.PrintTitle = string.Format("维修配件({0})-{1}", gh, outType);
        }

        #endregion

        /// <summary>
        /// Handles the SelectedPageChanged event of the tabInfo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraTab.TabPageChangedEventArgs"/> instance containing the event data.</param>
        private void tabInfo_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            //根据选中的Tag切换绑定不同的维修项目与配件
            InitXmAndPjControl();
            BindDataXM();
            BindDataPJ();
        }

        /// <summary>
        /// Handles the Click event of the btnNext control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnNext_Click(object sender, EventArgs e) {
            // There is nothing to move to on an empty grid.
            if (winGridGD.gridView1.RowCount <= 0)
                return;
            var rowCount = winGridGD.gridView1.RowCount;
            var rowIndex = winGridGD.gridView1.FocusedRowHandle;
            // Row handles run from 0 to RowCount-1, so with 5 rows a focused handle of 4 or higher
            // means the last row and the click does nothing.
            if (rowIndex >= rowCount - 1)
                return;//已经是最后一行退出
            // The selection is cleared and then set to the new row, so exactly that row ends up
            // selected, and focus returns to the grid.
            winGridGD.gridView1.ClearSelection();
            winGridGD.gridView1.FocusedRowHandle = rowIndex + 1;
            winGridGD.gridView1.SelectRow(rowIndex + 1);
            winGridGD.gridView1.Focus();
        }

        /// <summary>
        /// Handles the Click event of the btnAgion control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnAgion_Click(object sender, EventArgs e) {
            if (winGridGD.gridView1.RowCount <= 0)
                return;
            var rowIndex = winGridGD.gridView1.FocusedRowHandle;
            // A handle of 0 is the first row; a negative handle also stops here.
            if (rowIndex <= 0)
                return;//已经是第一行退出
            winGridGD.gridView1.ClearSelection();
            winGridGD.gridView1.FocusedRowHandle = rowIndex - 1;
            winGridGD.gridView1.SelectRow(rowIndex - 1);
            winGridGD.gridView1.Focus();
        }

        /// <summary>
        /// Prints for the focused Gh with XmType.正式 through Using, which checks the rows and the
        /// state first; the parts grid winGridPJ is passed along.
        /// </summary>
        public void PrintZSJSD() {
            Using(() => {
                GhHelper.PrintJsd(winGridGD.GetRCValue("Gh"), XmType.正式, winGridPJ);
            });
        }

        /// <summary>
        /// Same as PrintZSJSD but with XmType.A单.
        /// </summary>
        public void PrintAJSD() {
            Using(() => {
                GhHelper.PrintJsd(winGridGD.GetRCValue("Gh"), XmType.A单, winGridPJ);
            });
        }

        /// <summary>
        /// Runs action only when the main grid has rows and GhHelper.CheckGhState accepts the
        /// focused row's Gh and GhState; otherwise nothing happens.
        /// </summary>
        void Using(Action action) {
            UIExt.Active(this.winGridGD);
            if (winGridGD.gridView1.RowCount > 0) {
                var gh = winGridGD.GetRCValue("Gh");
                var ghState = winGridGD.GetRCValue("GhState");
                if (GhHelper.CheckGhState(gh, ghState))
                    action();
            }
        }

        /// <summary>
        /// Builds a one-row table for the focused Gh with the same schema as the bound grid data.
        /// </summary>
        DataTable GhRowToTable() {
            var gh = winGridGD.GetRCValue("Gh");
            // Single quotes in gh are doubled before it is embedded in the filter text, and a null
            // Gh becomes an empty string; Rows[0] throws IndexOutOfRangeException if no row comes
            // back.
            var row = wxService.GetGhCustomer("Gh='" + (gh ?? "").Replace("'", "''") + "'").Rows[0];
            // Clone copies only the schema of the grid's DataTable, and ImportRow then copies the
            // row's values into it; this needs DataSource to be a DataTable, because otherwise the
            // as cast yields null.
            var dt = (winGridGD.DataSource as DataTable).Clone();
            dt.ImportRow(row);
            return dt;
        }

        /// <summary>
        /// Returns the items of the given XmType for gh directly from wxService.
        /// </summary>
        List<GhXmInfo> GetListGhXm(XmType xmtype, string gh) {
            var data = wxService.GetGhXmByGh(gh, xmtype);
            return data;

        }

        /// <summary>
        /// Loads the parts for gh and outtype; a null result is returned as null.
        /// </summary>
        List<OutLsInfo> GetListGhPJ(OutType outtype, string gh) {
            List<OutLsInfo> data = wxService.GetParts(gh, outtype, false);
            if (data != null) {
                // For each part that has a parent value, Nno, Name and Ty are replaced by a single
                // space followed by the parent's PNno, PName or PTy, so a PName of X gives the
                // Name " X". Parts without parent values keep their own.
                var parentMark = " ";
                data.ForEach(info => {
                    if (!string.IsNullOrEmpty(info.PNno))
                        info.Nno = parentMark + info.PNno;
                    if (!string.IsNullOrEmpty(info.PName))
                        info.Name = parentMark + info.PName;
                    if (!string.IsNullOrEmpty(info.PTy))
                        info.Ty = parentMark + info.PTy;
                });
            }
            return data;

        }

        /// <summary>
        /// Gets the grouped parts list.
        /// </summary>
        private List<OutLsInfo> GetGroupListPj(OutType outType, bool isSg = false) {
            // Works on the parts of the focused Gh from GetListGhPJ; a null list would make
            // GroupBy throw ArgumentNullException.
            string gh = this.winGridGD.GetRCValue("Gh");
            List<OutLsInfo> list = GetListGhPJ(outType, gh);
            List<OutLsInfo> newList = null;
            // With isSg set, parts are merged by Nno and Name only; otherwise they are also split
            // by Price_S, Yhl and Sflx, so the same part at two prices stays as two rows.
            if (isSg) {
                newList = list.GroupBy(x => new { x.Nno, x.Name }).Select(g => {
                    //将同一编码的金额加总计数
                    var info = g.First();
                    // The first item of each group is reused and its Ckamount is overwritten with
                    // the group sum, which also changes that object inside list; amounts of 3 and
                    // 2 give 5.
                    info.Ckamount = g.Sum(x => x.Ckamount);
                    return info;
                }).Where(x => x.Ckamount != 0).ToList();
            }
            else {
                newList = list.GroupBy(x => new { x.Nno, x.Name, x.Price_S, x.Yhl, x.Sflx }).Select(g => {
                    //将同一编码的金额加总计数
                    var info = g.First();
                    info.Ckamount = g.Sum(x => x.Ckamount);
                    return info;
                }).Where(x => x.Ckamount != 0).ToList();
            }
            // Groups whose amounts cancel out, such as 3 and -3, sum to 0 and are left out of the
            // returned list.
            return newList;
        }

        #region components

        /// <summary>
        /// The components.
        /// </summary>
        IContainer components = null;
        /// <summary>
        /// The layout control9.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        /// <summary>
        /// The layout control group21.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        /// <summary>
        /// The tab info gs.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabInfoGS;
        /// <summary>
        /// The layout control8.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        /// <summary>
        /// The layout control group18.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        /// <summary>
        /// The layout control6.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        /// <summary>
        /// The win grid gd.
        /// </summary>
        private WinGridView winGridGD;
        /// <summary>
        /// The tab info.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabInfo;
        /// <summary>
        /// The tab info z s.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabInfoZS;
        /// <summary>
        /// The layout control7.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        /// <summary>
        /// The layout control group3.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// The tab info a.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabInfoA;
        /// <summary>
        /// The layout control group27.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        /// <summary>
        /// The layout control item104.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem104;
        /// <summary>
        /// The BTN agion.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl btnAgion;
        /// <summary>
        /// The BTN next.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl btnNext;
        /// <summary>
        /// The splitter item2.
        /// </summary>
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        /// <summary>
        /// The layout control item4.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// The empty space item1.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// The layout control item3.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// The layout control item5.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// The simple separator1.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        /// <summary>
        /// The panel zsxm.
        /// </summary>
        private System.Windows.Forms.Panel panelZSXM;
        /// <summary>
        /// The layout control item2.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// The panel zspj.
        /// </summary>
        private System.Windows.Forms.Panel panelZSPJ;
        /// <summary>
        /// The layout control item1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// The splitter item4.
        /// </summary>
        private DevExpress.XtraLayout.SplitterItem splitterItem4;
        /// <summary>
        /// The panel gsxm.
        /// </summary>
        private System.Windows.Forms.Panel panelGSXM;
        /// <summary>
        /// The layout control item7.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// The panel gspj.
        /// </summary>
        private System.Windows.Forms.Panel panelGSPJ;
        /// <summary>
        /// The layout control item6.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// The panel axm.
        /// </summary>
        private System.Windows.Forms.Panel panelAXM;
        /// <summary>
        /// The layout control item9.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// The panel apj.
        /// </summary>
        private System.Windows.Forms.Panel panelAPJ;
        /// <summary>
        /// The layout control item8.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// The splitter item3.
        /// </summary>
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        /// <summary>
        /// The splitter item1.
        /// </summary>
        private DevExpress.XtraLayout.SplitterItem splitterItem1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Disposes the designer's component container, then the base control.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes the component.
        /// </summary>
        void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WxHistory2Control));
            this.layoutControl9 = new DevExpress.XtraLayout.LayoutControl();
            this.panelAPJ = new System.Windows.Forms.Panel();
            this.panelAXM = new System.Windows.Forms.Panel();
            this.layoutControlGroup21 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.tabInfoGS = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
            this.panelGSPJ = new System.Windows.Forms.Panel();
            this.panelGSXM = new System.Windows.Forms.Panel();
            this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAgion = new DevExpress.XtraEditors.LabelControl();
            this.btnNext = new DevExpress.XtraEditors.LabelControl();
            this.winGridGD = new ObvoZa.WinControls.WinGridView();
            this.tabInfo = new DevExpress.XtraTab.XtraTabControl();
            this.tabInfoZS = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.panelZSPJ = new System.Windows.Forms.Panel();
            this.panelZSXM = new System.Windows.Forms.Panel();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem4 = new DevExpress.XtraLayout.SplitterItem();
            this.tabInfoA = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControlGroup27 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem104 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).BeginInit();
            this.layoutControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            this.tabInfoGS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
            this.layoutControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).BeginInit();
            this.tabInfo.SuspendLayout();
            this.tabInfoZS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).BeginInit();
            this.tabInfoA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl9
            // 
            this.layoutControl9.Controls.Add(this.panelAPJ);
            this.layoutControl9.Controls.Add(this.panelAXM);
            this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl9.Location = new System.Drawing.Point(0, 0);
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(572, 196, 250, 348);
            this.layoutControl9.Root = this.layoutControlGroup21;
            this.layoutControl9.Size = new System.Drawing.Size(1028, 260);
            this.layoutControl9.TabIndex = 13;
            this.layoutControl9.Text = "layoutControl9";
            // 
            // panelAPJ
            // 
            this.panelAPJ.Location = new System.Drawing.Point(519, 4);
            this.panelAPJ.Name = "panelAPJ";
            this.panelAPJ.Size = new System.Drawing.Size(505, 252);
            this.panelAPJ.TabIndex = 32;
            // 
            // panelAXM
            // 
            this.panelAXM.Location = new System.Drawing.Point(4, 4);
            this.panelAXM.Name = "panelAXM";
            this.panelAXM.Size = new System.Drawing.Size(506, 252);
            this.panelAXM.TabIndex = 33;
            // 
            // layoutControlGroup21
            // 
            this.layoutControlGroup21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup21.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup21.CaptionImage")));
            this.layoutControlGroup21.CaptionImageIndex = 1;
            this.layoutControlGroup21.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup21.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup21.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlGroup21.CustomizationFormText = "Root";
            this.layoutControlGroup21.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup21.GroupBordersVisible = false;
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.splitterItem3});
            this.layoutControlGroup21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup21.Name = "Root";
            this.layoutControlGroup21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup21.Size = new System.Drawing.Size(1028, 260);
            this.layoutControlGroup21.Text = "Root";
            this.layoutControlGroup21.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.panelAXM;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(510, 256);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.panelAPJ;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(515, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(509, 256);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // splitterItem3
            // 
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.CustomizationFormText = "splitterItem3";
            this.splitterItem3.Location = new System.Drawing.Point(510, 0);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(5, 256);
            // 
            // tabInfoGS
            // 
            this.tabInfoGS.Controls.Add(this.layoutControl8);
            this.tabInfoGS.Name = "tabInfoGS";
            this.tabInfoGS.Size = new System.Drawing.Size(1028, 260);
            this.tabInfoGS.Text = "维修估算项目及配件";
            // 
            // layoutControl8
            // 
            this.layoutControl8.Controls.Add(this.panelGSPJ);
            this.layoutControl8.Controls.Add(this.panelGSXM);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(0, 0);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(444, 138, 329, 523);
            this.layoutControl8.Root = this.layoutControlGroup18;
            this.layoutControl8.Size = new System.Drawing.Size(1028, 260);
            this.layoutControl8.TabIndex = 13;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // panelGSPJ
            // 
            this.panelGSPJ.Location = new System.Drawing.Point(519, 4);
            this.panelGSPJ.Name = "panelGSPJ";
            this.panelGSPJ.Size = new System.Drawing.Size(505, 252);
            this.panelGSPJ.TabIndex = 32;
            // 
            // panelGSXM
            // 
            this.panelGSXM.Location = new System.Drawing.Point(4, 4);
            this.panelGSXM.Name = "panelGSXM";
            this.panelGSXM.Size = new System.Drawing.Size(506, 252);
            this.panelGSXM.TabIndex = 33;
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup18.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup18.CaptionImage")));
            this.layoutControlGroup18.CaptionImageIndex = 1;
            this.layoutControlGroup18.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup18.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup18.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlGroup18.CustomizationFormText = "Root";
            this.layoutControlGroup18.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup18.GroupBordersVisible = false;
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.splitterItem1});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup18.Name = "Root";
            this.layoutControlGroup18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup18.Size = new System.Drawing.Size(1028, 260);
            this.layoutControlGroup18.Text = "Root";
            this.layoutControlGroup18.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.panelGSXM;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(510, 256);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.panelGSPJ;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(515, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(509, 256);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(510, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 256);
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.btnAgion);
            this.layoutControl6.Controls.Add(this.btnNext);
            this.layoutControl6.Controls.Add(this.winGridGD);
            this.layoutControl6.Controls.Add(this.tabInfo);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(556, 201, 422, 537);
            this.layoutControl6.Root = this.layoutControlGroup27;
            this.layoutControl6.Size = new System.Drawing.Size(1044, 588);
            this.layoutControl6.TabIndex = 15;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // btnAgion
            // 
            this.btnAgion.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnAgion.Appearance.Image")));
            this.btnAgion.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAgion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAgion.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAgion.Location = new System.Drawing.Point(877, 5);
            this.btnAgion.Name = "btnAgion";
            this.btnAgion.Padding = new System.Windows.Forms.Padding(5);
            this.btnAgion.Size = new System.Drawing.Size(78, 26);
            this.btnAgion.StyleController = this.layoutControl6;
            this.btnAgion.TabIndex = 35;
            this.btnAgion.Text = "上一条";
            this.btnAgion.Click += new System.EventHandler(this.btnAgion_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.Appearance.Image")));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnNext.Location = new System.Drawing.Point(961, 5);
            this.btnNext.Name = "btnNext";
            this.btnNext.Padding = new System.Windows.Forms.Padding(5);
            this.btnNext.Size = new System.Drawing.Size(78, 26);
            this.btnNext.StyleController = this.layoutControl6;
            this.btnNext.TabIndex = 34;
            this.btnNext.Text = "下一条";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // winGridGD
            // 
            this.winGridGD.AppendedMenu = null;
            this.winGridGD.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridGD.ColumnNameAlias")));
            this.winGridGD.DataSource = null;
            this.winGridGD.DisplayColumns = "";
            this.winGridGD.FixedColumns = null;
            this.winGridGD.Location = new System.Drawing.Point(8, 38);
            this.winGridGD.Name = "winGridGD";
            this.winGridGD.PrintTitle = "";
            this.winGridGD.Selection = null;
            this.winGridGD.ShowCheckBox = false;
            this.winGridGD.ShowCopyMenu = true;
            this.winGridGD.ShowExportMenu = true;
            this.winGridGD.ShowPrintMenu = true;
            this.winGridGD.Size = new System.Drawing.Size(1028, 244);
            this.winGridGD.TabIndex = 11;
            // 
            // tabInfo
            // 
            this.tabInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.tabInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabInfo.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.tabInfo.HeaderButtons = ((DevExpress.XtraTab.TabButtons)(((DevExpress.XtraTab.TabButtons.Prev | DevExpress.XtraTab.TabButtons.Next) | DevExpress.XtraTab.TabButtons.Default)));
            this.tabInfo.Location = new System.Drawing.Point(5, 294);
            this.tabInfo.MinimumSize = new System.Drawing.Size(0, 100);
            this.tabInfo.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.SelectedTabPage = this.tabInfoZS;
            this.tabInfo.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.tabInfo.Size = new System.Drawing.Size(1034, 289);
            this.tabInfo.TabIndex = 33;
            this.tabInfo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabInfoZS,
            this.tabInfoGS,
            this.tabInfoA});
            this.tabInfo.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabInfo_SelectedPageChanged);
            // 
            // tabInfoZS
            // 
            this.tabInfoZS.Controls.Add(this.layoutControl7);
            this.tabInfoZS.Name = "tabInfoZS";
            this.tabInfoZS.Size = new System.Drawing.Size(1028, 260);
            this.tabInfoZS.Text = "维修正式项目及配件";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.panelZSPJ);
            this.layoutControl7.Controls.Add(this.panelZSXM);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(608, 133, 426, 556);
            this.layoutControl7.Root = this.layoutControlGroup3;
            this.layoutControl7.Size = new System.Drawing.Size(1028, 260);
            this.layoutControl7.TabIndex = 12;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // panelZSPJ
            // 
            this.panelZSPJ.Location = new System.Drawing.Point(519, 4);
            this.panelZSPJ.Name = "panelZSPJ";
            this.panelZSPJ.Size = new System.Drawing.Size(505, 252);
            this.panelZSPJ.TabIndex = 39;
            // 
            // panelZSXM
            // 
            this.panelZSXM.Location = new System.Drawing.Point(4, 4);
            this.panelZSXM.Name = "panelZSXM";
            this.panelZSXM.Size = new System.Drawing.Size(506, 252);
            this.panelZSXM.TabIndex = 38;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.layoutControlGroup3.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup3.CaptionImage")));
            this.layoutControlGroup3.CaptionImageIndex = 1;
            this.layoutControlGroup3.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup3.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup3.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlGroup3.CustomizationFormText = "Root";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.splitterItem4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1028, 260);
            this.layoutControlGroup3.Text = "Root";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.panelZSXM;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(510, 256);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panelZSPJ;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(515, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(509, 256);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // splitterItem4
            // 
            this.splitterItem4.AllowHotTrack = true;
            this.splitterItem4.CustomizationFormText = "splitterItem4";
            this.splitterItem4.Location = new System.Drawing.Point(510, 0);
            this.splitterItem4.Name = "splitterItem4";
            this.splitterItem4.Size = new System.Drawing.Size(5, 256);
            // 
            // tabInfoA
            // 
            this.tabInfoA.Controls.Add(this.layoutControl9);
            this.tabInfoA.Name = "tabInfoA";
            this.tabInfoA.Size = new System.Drawing.Size(1028, 260);
            this.tabInfoA.Text = "维修A项目及配件";
            // 
            // layoutControlGroup27
            // 
            this.layoutControlGroup27.CustomizationFormText = "Root";
            this.layoutControlGroup27.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem104,
            this.splitterItem2,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.simpleSeparator1});
            this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup27.Name = "Root";
            this.layoutControlGroup27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup27.Size = new System.Drawing.Size(1044, 588);
            this.layoutControlGroup27.Text = "Root";
            this.layoutControlGroup27.TextVisible = false;
            // 
            // layoutControlItem104
            // 
            this.layoutControlItem104.Control = this.tabInfo;
            this.layoutControlItem104.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem104.Location = new System.Drawing.Point(0, 289);
            this.layoutControlItem104.Name = "layoutControlItem20";
            this.layoutControlItem104.Size = new System.Drawing.Size(1038, 293);
            this.layoutControlItem104.Text = "layoutControlItem20";
            this.layoutControlItem104.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem104.TextToControlDistance = 0;
            this.layoutControlItem104.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem1";
            this.splitterItem2.Location = new System.Drawing.Point(0, 284);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(1038, 5);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.winGridGD;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(5, 5);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(1038, 254);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem1.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem1.CustomizationFormText = "维修历史";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 30);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(112, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem1.Size = new System.Drawing.Size(872, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "维修历史";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnNext;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem3.Image")));
            this.layoutControlItem3.Location = new System.Drawing.Point(956, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(82, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnAgion;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem5.Image")));
            this.layoutControlItem5.Location = new System.Drawing.Point(872, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(82, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(954, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(2, 30);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // WxHistory2Control
            // 
            this.Controls.Add(this.layoutControl6);
            this.Name = "WxHistory2Control";
            this.Size = new System.Drawing.Size(1044, 588);
            this.Load += new System.EventHandler(this.WxHistory2Control_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).EndInit();
            this.layoutControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            this.tabInfoGS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
            this.layoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabInfo)).EndInit();
            this.tabInfo.ResumeLayout(false);
            this.tabInfoZS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).EndInit();
            this.tabInfoA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem104)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
