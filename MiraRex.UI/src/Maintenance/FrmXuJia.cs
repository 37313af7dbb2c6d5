/*
 * Shows the current dealer's repair work orders that are in the 在修 state, and loads the lower
 * detail tabs for whichever order row has focus. BindDataGD runs GetGDData, which builds a SQL
 * filter from the shared condition object, queries a view and lists the current user's own orders
 * first. BindDataGD then rebinds the order grid and calls InitXjFyData, which zeroes the cost and
 * quote columns and fills them from a background task that hands its results to the UI thread.
 * winGridGD is shared state that points at the active order grid. It stays null until FormOnLoad
 * runs the tab-change handler, so FormOnLoad must run before any handler that uses it.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System.Threading.Tasks;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmXuJia : BaseForm
    {
        #region 工单

        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        IPartsXjService partXjService = CallerFactory<IPartsXjService>.Instance;

        IGhService ghService = CallerFactory<IGhService>.Instance;

        IGhXmService ghXmService = CallerFactory<IGhXmService>.Instance;

        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        ICardUseService cardService = CallerFactory<ICardUseService>.Instance;

        IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;

        /// <summary>
        /// Comma-separated column list used both to build the empty placeholder table in BindDataGD
        /// and as the grid's displayed columns. It includes the computed column name "WxFy1+ClFy1",
        /// which InitXjFyData writes into directly.
        /// </summary>
        string dispalyFiled = "Gh,WxState,Ch,JcDate,Jcr,Sflx,Cp,CxName,WxFy1,ClFy1,WxFy1+ClFy1,YyOrderNo,GName,Linkman,LinkmanMobile,LinkmanTel,KNo,VinNo,Engine,CxCode,CxYear,CxPql,Wxlx,YjDate,SaDate,NsDate,GhState,BxLtd,BxDate,BxsxLtd,GhNote,WxNote,VipNo,VipTtype,Handno";

        bool Is_GhZfValue = SysArg.IsGhZfValue;
        bool Is_GhZfVisble = SysArg.IsGhZfVisble;

        /// <summary>
        /// Null until tabGD_SelectedPageChanged assigns winGridZX. The order-grid handlers size
        /// columns through this field rather than through their sender.
        /// </summary>
        WinGridView winGridGD = null;

        XmType xmType = XmType.维修;

        WinGridView winGridPJ = null;

        WinGridView winGridXM;

        List<DmsOrderBjViewModel> listBjData;

        private const string gsXmFncKey = "WXGL_PJ_PJBJ_GSXM";

        public FrmXuJia()
        {
            // Double-buffered user painting is set before InitializeComponent so the child
            // controls are created under these styles.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            UpdateStyles();
            InitializeComponent();

            winGridZX.ShowLineNumber = false;
            winGridZX.BestFitColumnWith = false;
            // winGridZX is wired to the winGridGD handlers, which works because winGridGD is later
            // set to winGridZX.
            winGridZX.OnRefresh += winGridGD_OnRefresh;
            winGridZX.gridView1.DataSourceChanged += winGridGD_DataSourceChanged;
            winGridZX.gridView1.CustomColumnDisplayText += winGridGD_CustomColumnDisplayText;
            winGridZX.gridView1.FocusedRowObjectChanged += winGridGD_FocusedRowObjectChanged;

            // The winGridXM and winGridPJ aliases let the item and parts handlers, which use the
            // alias fields, act on the GSXM and GSPJ grids.
            winGridXM = winGridGSXM;
            winGridGSXM.ShowLineNumber = true;
            winGridGSXM.BestFitColumnWith = false;
            winGridGSXM.ShowCheckBox = true;
            winGridGSXM.OnRefresh += winGridXM_OnRefresh;
            winGridGSXM.gridView1.DataSourceChanged += winGridXM_DataSourceChanged;
            winGridGSXM.gridView1.CustomColumnDisplayText += winGridXM_CustomColumnDisplayText;

            winGridPJ = winGridGSPJ;
            winGridGSPJ.ShowLineNumber = true;
            winGridGSPJ.BestFitColumnWith = false;
            winGridGSPJ.ShowCheckBox = true;
            winGridGSPJ.OnRefresh += winGridPJ_OnRefresh;
            winGridGSPJ.gridView1.DataSourceChanged += winGridPJ_DataSourceChanged;
            winGridGSPJ.gridView1.CustomColumnDisplayText += winGridPJ_CustomColumnDisplayText;
            // Double-clicking a part row reuses the edit-part button handler.
            winGridGSPJ.OnGridViewMouseDoubleClick += (s, e) => btnGSEditPJ_Click(s, e);

            winGridGys.ShowCheckBox = true;
            winGridGys.ShowCheckBoxHeander = true;
            winGridGys.ShowLineNumber = false;
            winGridGys.BestFitColumnWith = false;
            winGridGys.OnRefresh += winGridGys_OnRefresh;
            winGridGys.gridView1.DataSourceChanged += winGridGys_DataSourceChanged;
            winGridGys.gridView1.CustomColumnDisplayText += winGridGys_CustomColumnDisplayText;
            winGridGys.gridView1.FocusedRowObjectChanged += winGridGys_FocusedRowObjectChanged;
            winGridGys.gridView1.RowCellStyle += winGridGys_RowCellStyle;

            bjView.IndicatorWidth = 40;
        }

        public override void FormOnLoad()
        {
            // Setting Tag to "First" makes radioGroupWxType_SelectedIndexChanged skip its search
            // for this programmatic change. Clearing Tag afterwards lets later user changes search
            // again.
            if (SysArg.IsMrGHWX)
            {
                radioGroupWxType.Tag = "First";
                this.radioGroupWxType.SelectedIndex = 1;
                radioGroupWxType.Tag = "";
            }
            //权限处理
            ProwerCheck();

            winGridGD = winGridZX;
            tabGD.SelectedTabPage = this.tabGDZX;
            // Calling the handler directly assigns winGridGD and performs the first BindDataGD
            // even when setting SelectedTabPage raises no change event because the page is already
            // selected.
            tabGD_SelectedPageChanged(tabGD, new DevExpress.XtraTab.TabPageChangedEventArgs(tabGDZX, tabGDZX));
            this.InitQuickSearch();
        }

        private void winGridGD_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            // Only the detail grids of the visible info tab are rebound. Any tab other than the
            // supplier or picture tab rebinds both the item grid and the parts grid.
            if (tabInfo.SelectedTabPage == tabInfoGys)
                BindDataGys();
            else if (tabInfo.SelectedTabPage == tabInfoTP)
                BindDataTP();
            else
            {
                BindDataXM();
                BindDataPJ();
            }
            UpdateFlags();
            YJEnable();
        }

        private void UpdateFlags()
        {
            if (winGridGD.gridView1.FocusedRowHandle > -1)
            {
                string yyorderno = UIExtension.GetRCValue(winGridGD, "YyOrderNo");
                // YyOrderNo holds "无" until InitXjFyData replaces it with the GetYsMsg text. That
                // text is then placed into the tab caption.
                string tabText = yyorderno.Equals("无") ? "无供应商报价" : string.Format("供应商报价信息(共有{0}供应商报价)", yyorderno);
                tabInfoGys.Text = tabText;

                // Gh and Ch are read on the UI thread before the task starts, because the worker
                // must not touch the grid.
                string gh = UIExtension.GetRCValue(winGridGD, "Gh");
                string ch = UIExtension.GetRCValue(winGridGD, "Ch");
                Task.Factory.StartNew(() =>
                {
                    Dictionary<string, int> dic = new Dictionary<string, int>();
                    var dt = wxService.GetGhDetialFlag(gh, ch);
                    foreach (DataRow dr in dt.Rows)
                    {
                        // A repeated TypeFlag makes Add throw inside the task, and the picture
                        // caption is then not updated.
                        dic.Add(dr["TypeFlag"].ToString(), Convert.ToInt32(dr["Num"]));
                    }
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        // A missing key leaves the count at 0. For example, if only 车辆附件 comes
                        // back with 3, the caption reads "车辆附件-3 工单附件-0".
                        dic.TryGetValue("车辆附件", out int carFile);
                        dic.TryGetValue("工单附件", out int gdFile);
                        tabInfoTP.Text = string.Format("【图片】 - [车辆附件-{0} 工单附件-{1}]", carFile, gdFile);
                    }));
                });
            }
        }

        private void winGridGD_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);

            if (e.Column.FieldName.Equals("WxFy1+ClFy1"))
                UIExtension.SetWidth(winGridGD.gridView1, "WxFy1+ClFy1", 120, false);
        }

        private void winGridGD_DataSourceChanged(object sender, EventArgs e)
        {
            GridView gridView = sender as GridView;
            // Widths and frozen columns are applied only after a bound table has produced columns.
            // The later calls override the 100-pixel default for the named columns.
            if (gridView.Columns.Count > 0)
            {
                this.winGridGD.FixedColumns = "Gh,Ch,JcDate,Jcr,Sflx";
                UIExtension.SetWidth(winGridGD.gridView1, 100);
                UIExtension.SetWidth(winGridGD.gridView1, "Gh", 140, false);
                UIExtension.SetWidth(winGridGD.gridView1, "JcDate", 140, false);
                UIExtension.SetWidth(winGridGD.gridView1, "GName", 240, false);
                UIExtension.SetWidth(winGridGD.gridView1, "VinNo", 140, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Cp", 55, false);
                UIExtension.SetWidth(winGridGD.gridView1, "CxName", 100, false);
            }
        }

        private void winGridGD_OnRefresh(object sender, EventArgs e)
        {
            this.BindDataGD();
        }

        SearchCondition condition = null;

        //重新统一处理条件
        private string GetConditionSql()
        {
            // The condition object is reused, and every call adds the dealer, state and type
            // clauses again. BindDataGD and btnSearch_Click set it back to null so each load
            // starts fresh.
            if (condition == null)
            {
                condition = new SearchCondition();
            }
            //绑定当前经销商.
            condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            condition.AddCondition("GhState", GhState.在修.ToString(), SqlOperator.Equal);

            condition.AddCondition("GhType", "维修", SqlOperator.Equal);

            // Removing "Where" lets GetGDData wrap the clause in parentheses. The replacement is
            // case-sensitive and removes every occurrence of that exact text.
            return condition.BuildConditionSql().Replace("Where", "");
        }

        public void BindDataGD(Action action = null)
        {
            // Starts as an empty table with the display columns, so the grid still has the
            // expected columns if the query result is never assigned.
            DataTable query_new = DataTableHelper.CreateTable(dispalyFiled);

            StateEx.ShowTackState(this, () =>
            {
                try
                {
                    query_new = GetGDData();

                    // A null result is treated as zero rows here.
                    int count = query_new?.Rows.Count ?? 0;
                    if (count > 0)
                    {
                        // The 在修 tab is selected only when every returned row has GhState 在修.
                        if (query_new.Select("GhState='在修'").Count() == count)
                            tabGD.SelectedTabPage = tabGDZX;
                    }
                }
                finally
                {
                    // Runs even if the query throws, so a failed search does not leave stale
                    // clauses behind.
                    condition = null;
                }
            }, StateManager.SeleteMessag);

            // The detail grids are cleared because the previously focused order is no longer
            // bound.
            winGridGSXM.DataSource = null;
            winGridGSPJ.DataSource = null;
            winGridGys.DataSource = null;

            winGridGD.gridView1.BeginUpdate();

            winGridGD.DisplayColumns = dispalyFiled;
            winGridGD.ColumnNameAlias = ghService.GetColumnNameAlias();
            winGridGD.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
            this.winGridGD.AddColumnAlias("WxFy1+ClFy1", "总金额");
            this.winGridGD.AddColumnAlias("YyOrderNo", "供应商报价");

            // Setting the source to null first makes DataSourceChanged fire even when the same
            // table is assigned again.
            winGridGD.DataSource = null;
            winGridGD.DataSource = query_new;

            if (query_new.Rows.Count > 0)
            {
                // The cost columns are zeroed now and filled in later by the background task, so
                // the totals first show 0 and then update.
                InitXjFyData(query_new);

                winGridGD.CreateSummaryItem("Gh", SummaryItemType.Count, "合计:{0}条");
                winGridGD.CreateSummaryItem("WxFy1", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("ClFy1", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("WxFy1+ClFy1", SummaryItemType.Sum, "{0:N2}");

                //供应商报价查看功能
                UIExtension.CreateGridLink(winGridGD.gridView1, "YyOrderNo", () =>
                {
                    this.tabInfo.SelectedTabPage = tabInfoGys;
                }, true);
            }
            // The caller's action runs before EndUpdate, so its changes are painted together with
            // the rebind.
            if (action != null)
                action();
            winGridGD.gridView1.EndUpdate();

        }

        /// <summary>
        /// Gives each row a zero cost and a "无" quote, then computes the real values per order on a
        /// worker thread. The DataRows are written only from the UI thread. isUpdateRow skips
        /// recreating the quote link.
        /// </summary>
        private void InitXjFyData(DataTable dt, bool isUpdateRow = false)
        {
            //初始化
            foreach (DataRow dr in dt.Rows)
            {
                dr["WxFy1"] = 0;
                dr["ClFy1"] = 0;
                dr["YyOrderNo"] = "无";
            }

            // The table is passed as the task state and cast back inside.
            Task.Factory.StartNew((obj) =>
            {
                DataTable dataTable = obj as DataTable;
                // ToDictionary throws if two records share the same Gh, and the task then stops
                // before any rows are updated.
                Dictionary<string, GhXmInfo> dic = ghXmService.GetGhXmInfoByListGh(dataTable.Rows, XmType.维修.ToString()).ToDictionary(t => t.Gh);
                Dictionary<string, GhPartsInfo> dic1 = ghXmService.GetGhPjInfoByListGh(dataTable.Rows, "维修").ToDictionary(t => t.Gh);

                //用到的公共方法
                Dictionary<string, WXParamItem> para = wxService.GetWXOrderPara(new List<DataRow>() { }, XmType.维修.ToString());

                BusinessListHelper<GhXmInfo>.TranListToDictionary(ghXmService.GetGhXmInfo4BJ(dataTable.Rows, "维修"), out Dictionary<string, List<GhXmInfo>> dicXm);
                BusinessListHelper<GhPartsInfo>.TranListToDictionary(ghXmService.GetGhPJInfo4BJ(dataTable.Rows, "维修"), out Dictionary<string, List<GhPartsInfo>> dicPj);

                //默认使用管理参数的费用
                wxService.WXOrderCaculs(para, dicXm, dicPj);

                // The quote text is fetched on the worker thread. The bound rows are written on
                // the UI thread below.
                Dictionary<DataRow, string> ysMsgs = new Dictionary<DataRow, string>();
                foreach (DataRow dr in dataTable.Rows)
                {
                    // Keyed by the DataRow instance, so the UI-thread loop below finds each row's
                    // quote text without calling the service again.
                    ysMsgs[dr] = wxService.GetYsMsg(dr["Gh"].ToString());
                }

                // BeginInvoke queues the row writes onto the UI thread that owns the bound table.
                this.BeginInvoke(new MethodInvoker(() =>
                {
                foreach (DataRow dr in dataTable.Rows)
                {
                    //处理A/F
                    string key = dr["Gh"].ToString();
                    // An order missing from a lookup keeps the 0 written at the start of
                    // InitXjFyData.
                    if (dic.ContainsKey(key))
                    {
                        dr["WxFy1"] = dic[key].ItemJe;
                    }
                    if (dic1.ContainsKey(key))
                    {
                        dr["ClFy1"] = dic1[key].ItemJe;
                    }
                    dr["WxFy1+ClFy1"] = MiraRex.Model.MathEx.Add(dr["WxFy1"], dr["ClFy1"]);


                    //供应商报价信息
                    dr["YyOrderNo"] = ysMsgs[dr];
                }
                }));

                // When isUpdateRow is false, the quote link is queued again on the UI thread. Any
                // exception from queuing it, such as the form's handle no longer existing, is
                // swallowed.
                if (!isUpdateRow)
                    try
                    {
                        this.BeginInvoke(new MethodInvoker(() =>
                        {
                            UIExtension.CreateGridLink(winGridGD.gridView1, "YyOrderNo", () =>
                            {
                                this.tabInfo.SelectedTabPage = tabInfoGys;
                            }, true);
                        }));
                    }
                    catch (Exception)
                    {
                    }
            }, dt);
        }

        /// <summary>
        /// Returns a one-row table with the order grid's schema. Clone copies only the columns, and
        /// ImportRow copies the values of the row from GetGhRow.
        /// </summary>
        private DataTable GetGhToTable()
        {
            var gh = GetGhRow();
            DataTable dt = (this.winGridGD.DataSource as DataTable).Clone();
            dt.ImportRow(gh);
            return dt;
        }

        private DataTable GetGDData()
        {
            string dateOrder = "";
            // The sort column is set only for tabGDZX. Any other page leaves dateOrder empty.
            switch (tabGD.SelectedTabPage.Name)
            {
                case "tabGDZX":
                    dateOrder = "JcDate";
                    break;
            }

            var queryLike = GetConditionSql();

            // Index 1 excludes orders whose Gh starts with MR, index 2 keeps only those, and any
            // other index adds no filter.
            if (radioGroupWxType.SelectedIndex == 1)
            {
                queryLike = $"({queryLike}) and Gh Not like 'MR%'";
            }
            else if (radioGroupWxType.SelectedIndex == 2)
            {
                queryLike = $"({queryLike}) and Gh like 'MR%'";
            }

            DataTable dt = ghService.FindByView("UV_X_GhCustomer", queryLike);

            // Single quotes are doubled for the DataTable.Select expression, so a name written a'b
            // is matched as 'a''b'.
            string sj = (MiraRex.BaseUI.Context.Current.UserInfo.FullName ?? "").Replace("'", "''");

            DataTable ztable = dt.Clone();
            // Two passes produce the order: the current user's rows come first, then everyone
            // else's, each group sorted by dateOrder descending.
            DataRow[] drs = dt.Select("Jcr='" + sj + "'", dateOrder + " Desc");
            foreach (DataRow dr in drs)
            {
                ztable.ImportRow(dr);
            }
            DataRow[] lrs = dt.Select("Jcr<>'" + sj + "'", dateOrder + " Desc");
            foreach (DataRow dr in lrs)
            {
                ztable.ImportRow(dr);
            }
            return ztable;
        }

        private void tabGD_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            switch (tabGD.SelectedTabPage.Name)
            {
                case "tabGDZX":
                    winGridGD = winGridZX;
                    break;
            }
            BindDataGD();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.condition = null;

            BindDataGD();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            BindDataGD();
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            UIExtension.ResetForm(this.layGroupGD);
        }

        /// <summary>
        /// An empty Tag means the user changed the selection, so a fresh search runs. FormOnLoad
        /// sets Tag to suppress this during its own change.
        /// </summary>
        private void radioGroupWxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(radioGroupWxType.Tag.ToString()))
            {
                btnSearch_Click(null, null);
            }
        }

        #endregion 工单

        #region winGridXM

        private void winGridXM_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;

            UIExtension.SetDisplayText(e.Column, e);

            if (fieldName.Equals("WxYhl"))
            {
                // The P format shows a fraction as a percentage, so 0.15 displays as about 15.00 %
                // depending on culture.
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }

        private void winGridXM_DataSourceChanged(object sender, EventArgs e)
        {
            GridView gridView = sender as GridView;
            if (gridView.Columns.Count > 0)
            {
                // Every column first gets 80 pixels, and the named columns are then overridden.
                UIExtension.SetWidth(winGridXM.gridView1, 80);
                UIExtension.SetWidth(winGridXM.gridView1, "XlXm", 180, false);
                UIExtension.SetWidth(winGridXM.gridView1, "XlGz", 70, false);
                UIExtension.SetWidth(winGridXM.gridView1, "XlBz", 70, false);
                UIExtension.SetWidth(winGridXM.gridView1, "XlCode", 80, false);
                UIExtension.SetWidth(winGridXM.gridView1, "XlTime", 60, false);
            }
        }

        private void winGridXM_OnRefresh(object sender, EventArgs e)
        {
            BindDataXM();
            UpdateGhRow(null);
        }

        /// <summary>
        /// Item rows with an empty XlBz are drawn in red. Rows that are not GhXmInfo objects are
        /// left unstyled.
        /// </summary>
        private void winGridXM_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GhXmInfo xmInfo = winGridXM.gridView1.GetRow(e.RowHandle) as GhXmInfo;
            if (xmInfo == null)
                return;
            if (string.IsNullOrEmpty(xmInfo.XlBz))
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }
        #endregion winGridXM

        #region 控件

        private System.ComponentModel.IContainer components = null;

        #endregion 控件
    }
}
