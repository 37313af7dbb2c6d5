/*
 * Shows appointment-type work orders in a top grid and, for the focused one, its estimated repair
 * items, estimated parts, customer and vehicle details, and attachments in the tabs below.
 * FormOnLoad loads the list through GetConditionSql, GetGDData and GhSort, and each change of
 * focused row reloads the tabs. Item and part edits and deletes go through Using, which runs them
 * only when a work order is focused and GhHelper.CheckGhState accepts its number and state.
 * winGridGD, winGridXM and winGridPJ point at the grids the handlers act on, and winGridGD is only
 * assigned in FormOnLoad, so every handler that reads it depends on FormOnLoad having run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using System.Data;
using MiraRex.Services;
using MiraRex.Model;
using MiraRex.Entity;
using MiraRex.BaseUI;
using MiraRex.UI.Controls;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmShowYY : BaseDock
    {
        /// <summary>
        /// Service proxies are taken from CallerFactory when the form is built. wxService reads and
        /// deletes items and parts, ghService supplies the appointment list and its aliases, and
        /// cusSupService looks up the customer.
        /// </summary>
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        private IGhService ghService = CallerFactory<IGhService>.Instance;
        private IGhXmService ghXmService = CallerFactory<IGhXmService>.Instance;
        private ICardUseService cardService = CallerFactory<ICardUseService>.Instance;
        private IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;

        /// <summary>
        /// When set, the list is narrowed to this one Gh. When null, it is narrowed to the current
        /// unit's HandNo instead (see GetConditionSql).
        /// </summary>
        private GhInfo yyInfo;
        /// <summary>
        /// This comma-separated list does two jobs: it sets the grid's visible columns and it is
        /// the schema of the empty placeholder table bound before the real data arrives.
        /// </summary>
        private string dispalyFiled = "Ch,GName,Linkman,LinkmanMobile,YyDate,YyDjDate,Jcr,TjGuName,Gh,HNo,YyState,Cp,CxName,Wxlx,Sflx,JcNum,YyChannel,YyOrderNo,GhNote,Handno";

        /// <summary>
        /// Set to winGridYY in FormOnLoad and read by nearly every method below.
        /// </summary>
        private WinGridView winGridGD = null;
        /// <summary>
        /// Built lazily by GetConditionSql and set back to null at the end of each BindDataGD. This
        /// way each load starts from a new SearchCondition that holds only the state filter.
        /// </summary>
        private SearchCondition condition = null;
        /// <summary>
        /// The sort column that GhSort uses. GetGDData sets it to YyDate just before sorting.
        /// </summary>
        private string order = "";

        public FrmShowYY(GhInfo yyInfo)
        {
            // The constructor turns on user painting and double buffering before the designer
            // controls are created, and then wires the refresh, data-source, display-text and
            // focus events of all three grids. A double-click in the item or part grid opens the
            // same edit path as the Edit buttons.
            this.yyInfo = yyInfo;
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            UpdateStyles();


            InitializeComponent();
            // winGridXM needs a grid before the first BindDataXM, which writes to it even when
            // nothing is loaded.
            winGridXM = winGridGSXM;

            winGridYY.OnRefresh += new EventHandler(winGridGD_OnRefresh);
            winGridYY.BestFitColumnWith = false;
            winGridYY.gridView1.DataSourceChanged += new EventHandler(winGridGD_DataSourceChanged);
            winGridYY.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(winGridGD_CustomColumnDisplayText);
            winGridYY.gridView1.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(winGridGD_FocusedRowObjectChanged);
            winGridGSXM.OnRefresh += new EventHandler(winGridXM_OnRefresh);
            winGridGSXM.ShowLineNumber = false;
            winGridGSXM.BestFitColumnWith = false;
            winGridGSXM.gridView1.DataSourceChanged += new EventHandler(winGridXM_DataSourceChanged);
            winGridGSXM.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(winGridXM_CustomColumnDisplayText);
            winGridGSXM.OnSelectedDoubleClick += (x, y) => { EditXM(); };

            winGridGSPJ.OnRefresh += new EventHandler(winGridPJ_OnRefresh);
            winGridGSPJ.ShowLineNumber = false;
            winGridGSPJ.BestFitColumnWith = false;
            winGridGSPJ.gridView1.DataSourceChanged += new EventHandler(winGridPJ_DataSourceChanged);
            winGridGSPJ.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(winGridPJ_CustomColumnDisplayText);
            winGridGSPJ.OnSelectedDoubleClick += (x, y) => { EditPJ(); };
        }

        public override void FormOnLoad()
        {
            // This must come before BindDataGD, because the binding and every later handler reach
            // the list through winGridGD.
            winGridGD = winGridYY;
            BindDataGD();
        }

        #region 工单
        private void winGridGD_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // A new focused work order refreshes all dependent views. LoadCustomerInfo does
            // nothing unless the customer tab is open.
            LoadCustomerInfo();
            BindDataXM();
            BindDataPJ();
        }

        /// <summary>
        /// 格式化treeList中的显示item
        /// </summary>
        private void winGridGD_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            var fieldName = e.Column.FieldName;
            // Display text is formatted by the SetDisplayText extension for every column.
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// 初始化treelist的列宽
        /// </summary>
        private void winGridGD_DataSourceChanged(object sender, EventArgs e)
        {
            var treelist = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // The width setup runs only once the view has columns, so it is skipped while the
            // source is empty or has no schema. All columns get 90 first, and then the named ones
            // are overridden.
            if (treelist.Columns.Count > 0)
            {
                winGridGD.gridView1.SetWidth(90);
                winGridGD.gridView1.SetWidth("Ch", 80, false);
                winGridGD.gridView1.SetWidth("Gh", 135, false);
                winGridGD.gridView1.SetWidth("HNo", 135, false);

                winGridGD.gridView1.SetWidth("GName", 150, false);

                winGridGD.gridView1.SetWidth("VinNo", 140, false);
                winGridGD.gridView1.SetWidth("Linkman", 70, false);
                winGridGD.gridView1.SetWidth("LinkmanMobile", 100, false);


                winGridGD.gridView1.SetWidth("YyState", 70, false);
                winGridGD.gridView1.SetWidth("YyDay", 100, false);
                winGridGD.gridView1.SetWidth("DjDay", 100, false);
                winGridGD.gridView1.SetWidth("YyDate", 125, false);
                winGridGD.gridView1.SetWidth("YyDjDate", 125, false);
             
                winGridGD.gridView1.SetWidth("PhoneHfDate", 125, false);

                winGridGD.gridView1.SetWidth("GhJcDate", 125, false);
                winGridGD.gridView1.SetWidth("GhSyJe", 120, false);
                winGridGD.gridView1.SetWidth("GhNote", 220, false);
                winGridGD.gridView1.SetWidth("WxNote", 220, false);
            }
        }

        private void winGridGD_OnRefresh(object sender, EventArgs e)
        {
            BindDataGD();
        }


        /// <summary>
        /// Builds the list filter: state like 新建, plus either the given Gh or the current HandNo,
        /// plus GhType equal to 预约. The word "Where" is stripped from the built SQL so that the
        /// text can be passed to FindByView as a bare condition.
        /// </summary>
        private string GetConditionSql()
        {
            if (condition == null)
            {
                condition = new SearchCondition();
                condition.AddCondition("YyState", YyState.新建.ToString(), SqlOperator.Like);
            }
            if (yyInfo != null)
                condition.AddCondition("Gh", yyInfo.Gh, SqlOperator.Equal);
            else
                condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);//调度员查看的时候添加Handno
            condition.AddCondition("GhType", GhType.预约.ToString(), SqlOperator.Equal);
            // The Replace removes every occurrence of "Where" in the string, not only the leading
            // keyword.
            return condition.BuildConditionSql().Replace("Where", "");
        }

        /// <summary>
        /// Binding the empty schema table first gives the grid its columns even if the query fails
        /// or returns null, because then dtTemp stays bound. The optional action runs after the
        /// real data is bound, inside the same busy-state wrapper.
        /// </summary>
        private void BindDataGD(Action action = null)
        {
            StateEx.ShowTackState(this, () =>
            {
                winGridGD.PrintTitle = string.Format("维修工单(预约");
                winGridGD.DisplayColumns = dispalyFiled;
                winGridGD.gridView1.BeginUpdate();
                winGridGD.ColumnNameAlias = ghService.GetColumnNameAlias();
                // The second assignment comes after the ghService aliases. The AddColumnAlias
                // calls then set the captions for Gh, HNo, Jcr, LinkmanMobile and JcNum on top.
                winGridGD.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                winGridGD.AddColumnAlias("Gh", "预约单号");
                winGridGD.AddColumnAlias("HNo", "维修单号");
                winGridGD.AddColumnAlias("Jcr", "登记人");
                winGridGD.AddColumnAlias("LinkmanMobile", "联系电话");
                winGridGD.AddColumnAlias("JcNum", "进店次数");
                DataTable dtTemp = DataTableHelper.CreateTable(dispalyFiled);
                winGridGD.DataSource = dtTemp;
                DataTable dt = GetGDData() ?? dtTemp;
                winGridGD.DataSource = dt;
                if (action != null)
                    action.Invoke();
                // The reset happens after every load, so the next refresh starts from a new
                // condition.
                condition = null;//查询条件重置
                winGridGD.gridView1.EndUpdate();
            }, StateManager.SeleteMessag);
        }

        private DataTable GetGDData()
        {
            // The list is sorted by YyDate, newest first, within each group made by GhSort.
            order = "YyDate";
            var where = GetConditionSql();
            // Reads the filtered rows of view UV_X_GhCustomer, then puts the current user's
            // appointments first.
            var dt = ghService.FindByView("UV_X_GhCustomer", where);
            return GhSort(dt);
        }

        /// <summary>
        /// 根据接车员排序（将权限范围内的接车员的预约单放在前面）
        /// </summary>
        /// <param name="dtSource"></param>
        /// <returns></returns>
        private DataTable GhSort(DataTable dtSource)
        {
            // Single quotes are doubled so that the user name stays inside its quoted literal in
            // the DataTable.Select expression. A null name becomes an empty string.
            var jcrName = Context.Current.UserInfo.FullName;
            var jcrFilter = (jcrName ?? "").Replace("'", "''");
            // Clone copies only the schema. Rows are copied with ImportRow in two passes: first
            // the rows whose Jcr is the current user, then all the others.
            DataTable dtJson = dtSource.Clone();
            DataRow[] selectJcr = dtSource.Select("Jcr='" + jcrFilter + "'", order + " Desc");
            foreach (var item in selectJcr)
            {
                dtJson.ImportRow(item);
            }
            // Comparing a null Jcr with <> does not select the row in a DataTable expression, so
            // the IS NULL term is needed to keep appointments without a Jcr. For example, with
            // user A and rows (A, day 3), (B, day 2), (A, day 1), (null, day 4), the result is A3,
            // A1, null4, B2.
            var selectOtherJcr = dtSource.Select("Jcr<>'" + jcrFilter + "' OR Jcr IS NULL", order + " Desc");
            foreach (var item in selectOtherJcr)
            {
                dtJson.ImportRow(item);
            }
            return dtJson;
        }

        private void tabGD_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Rebinds the whole list, which also resets the search condition and the focus.
            BindDataGD();
        }
        #endregion

        #region 维修项目
        private void winGridXM_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            var fieldName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// The item grid starts with a default width of 100, with wider XlXm and narrower XlTime
        /// columns. Nothing is set while the view has no columns.
        /// </summary>
        private void winGridXM_DataSourceChanged(object sender, EventArgs e)
        {
            var treelist = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (treelist.Columns.Count > 0)
            {
                winGridXM.gridView1.SetWidth(100);
                winGridXM.gridView1.SetWidth("XlXm", 150, false);
                winGridXM.gridView1.SetWidth("XlTime", 85, false);
            }
        }

        private void winGridXM_OnRefresh(object sender, EventArgs e)
        {
            // After items change, the focused work-order row is also read back from the server so
            // that its totals match.
            BindDataXM();
            UpdateGhRow();
        }

        /// <summary>
        /// Only 估算 is used in this form. It is sent to the item service and to FrmEditMaiProject.
        /// </summary>
        private XmType xmType = XmType.估算;
        private WinGridView winGridXM = null;
        /// <summary>
        /// The list starts empty, so when no work order is listed the grid is still re-bound and
        /// cleared. The grid is switched only for the estimate tab; on other tabs winGridXM keeps
        /// pointing at the estimate grid and is filled there.
        /// </summary>
        private void BindDataXM()
        {
            List<GhXmInfo> listXM = new List<GhXmInfo>();
            if (winGridGD.gridView1.RowCount > 0)
            {
                switch (tabInfo.SelectedTabPage.Name)
                {
                    case "tabInfoGS":
                        winGridXM = winGridGSXM;//预约信息
                        break;
                }
                listXM = GetListGhXm(xmType);
            }
            // The title and columns are reset on every call, even when no work order is selected.
            winGridXM.PrintTitle = string.Format("维修项目({0})-{1}", winGridGD.GetRCValue("Gh"), xmType);
            winGridXM.ColumnNameAlias = ghXmService.GetColumnNameAlias();
            winGridXM.DisplayColumns = "XlXm,Sflx,XlGz,XlFy,XlKhFy,XlTime,Wxlx,XlBz,XlCode";
            winGridXM.DataSource = listXM;
            // Footer totals are added only when items exist. For example, two items with XlFy 120
            // and 80.5 show "合计:2条" and "200.50".
            if (listXM.Count > 0)
            {
                winGridXM.CreateSummaryItem("XlXm", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGridXM.CreateSummaryItem("XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridXM.CreateSummaryItem("XlKhFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridXM.CreateSummaryItem("XlTime", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            }
        }

        private List<GhXmInfo> GetListGhXm(XmType xmtype)
        {
            // Uses the Gh of the focused appointment row, converted to a string.
            var gh = winGridGD.GetRCValue("Gh").ToString();
            return wxService.GetGhXmByGh(gh, xmtype);
        }
        #endregion

        #region 维修配件
        private void winGridPJ_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            var fieldName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }

        private void winGridPJ_DataSourceChanged(object sender, EventArgs e)
        {
            // The part grid starts with a default width of 100, a wide Name column and a narrow
            // Ckamount column.
            var treelist = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (treelist.Columns.Count > 0)
            {
                winGridPJ.gridView1.SetWidth(100);
                winGridPJ.gridView1.SetWidth("Name", 230, false);
                winGridPJ.gridView1.SetWidth("Ckamount", 70, false);
            }
        }

        private void winGridPJ_OnRefresh(object sender, EventArgs e)
        {
            BindDataPJ();
            UpdateGhRow();
        }

        /// <summary>
        /// Set to 明码工时 whenever the estimate tab is active. The same value picks the price caption
        /// and the parts returned by GetParts.
        /// </summary>
        private OutType outType = OutType.明码工时;
        /// <summary>
        /// Assigned only in BindDataPJ when the estimate tab is active. Later part actions reuse
        /// whichever grid was assigned last.
        /// </summary>
        private WinGridView winGridPJ = null;
        private void BindDataPJ()
        {
            List<OutLsInfo> listPJ = new List<OutLsInfo>();
            if (winGridGD.gridView1.RowCount > 0)
            {
                switch (tabInfo.SelectedTabPage.Name)
                {
                    case "tabInfoGS":
                        outType = OutType.明码工时;
                        winGridPJ = winGridGSPJ;
                        break;
                }
                listPJ = GetListGhPJ(outType);
            }
            winGridPJ.PrintTitle = string.Format("维修配件({0})-{1}", winGridGD.GetRCValue("Gh"), outType);
            // The last display column is the expression Ckamount*Price_S, which is given the
            // caption 金额 and summed in the footer.
            winGridPJ.DisplayColumns = "Nno,Name,Sflx,Ckamount,Price_S,Ckamount*Price_S";
            winGridPJ.AddColumnAlias("Ckamount*Price_S", "金额");
            winGridPJ.ColumnNameAlias = outService.GetColumnNameAlias();
            // The price caption depends on the part type: 实售价 for 实销耗材, 售价 otherwise. With 明码工时 it
            // is 售价.
            winGridPJ.ColumnNameAlias["PRICE_S"] = outType == OutType.实销耗材 ? "实售价" : "售价";
            winGridPJ.DataSource = listPJ;
            if (listPJ.Count > 0)
            {
                winGridPJ.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGridPJ.CreateSummaryItem("Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridPJ.CreateSummaryItem("Ckamount*Price_S", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            }
        }

        private List<OutLsInfo> GetListGhPJ(OutType outtype)
        {
            var gh = winGridGD.GetRCValue("Gh");
            return wxService.GetParts(gh, outtype, false);
        }

        #endregion

        private void tabInfo_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Switching tabs does nothing while the list is empty. Otherwise items and parts are
            // rebound on every switch, and the picture or customer tab loads its own data only
            // when it is opened.
            if (winGridGD.gridView1.RowCount > 0)
            {
                BindDataXM();//绑定维修项目
                BindDataPJ();//绑定维修配件
                if (e.Page.Name.Equals("tablInfoTP"))
                {
                    BindDataTP();
                }
                else if (e.Page.Name.Equals("tabInfoCar"))
                {
                    LoadCustomerInfo();
                }
            }
        }

        /// <summary>
        /// 客户及车辆信息
        /// </summary>
        private void LoadCustomerInfo()
        {
            // Works only while the customer tab is shown, so a change of focused row on other tabs
            // skips the lookup.
            if (tabInfo.SelectedTabPage.Name.Equals("tabInfoCar"))
            {
                // GetGhRow first refreshes the focused row from the server, and returns null if
                // anything along that path fails.
                var row = GetGhRow();
                if (row != null)
                {
                    // Ch is written as an N'' Unicode literal and VinNo as a plain literal, and
                    // both have their single quotes doubled.
                    string condition = "Ch=N'" + Convert.ToString(row["Ch"]).Replace("'", "''") + "' AND VinNo='" + Convert.ToString(row["VinNo"]).Replace("'", "''") + "'";
                    customerAndCar.Info = cusSupService.GetSingleCustomer(condition);
                }
                // DisplayData runs even when no row was found. In that case the control shows
                // whatever Info it already held.
                customerAndCar.DisplayData();
            }
        }

        #region 历史图片
        /// <summary>
        /// 绑定图片
        /// </summary>
        public void BindDataTP()
        {
            // Exits when no work order is listed, leaving the panel as it was.
            if (winGridGD.gridView1.RowCount == 0) return;
            BizAttachmentCardControl cardAtt = null;
            // The attachment control is created once, on the first visit, and reused after that by
            // taking the panel's first control.
            if (panelTP.Controls.Count == 0)
            {
                cardAtt = new BizAttachmentCardControl();
                cardAtt.Dock = System.Windows.Forms.DockStyle.Fill;
                cardAtt.Initializer(new CardArgInfo(true, true, () =>
                {
                    // After attachments change, the focused work-order row is re-read so its data
                    // stays current.
                    UpdateGhRow();
                }));
                panelTP.Controls.Add(cardAtt);
            }
            else
            {
                cardAtt = panelTP.Controls[0] as BizAttachmentCardControl;
            }

            string gCh = winGridGD.GetRCValue("Ch");
            // The Gh owner key comes from the focused grid row.
            string ghNo = winGridGD.GetRCValue("YyOrderNo");
            // Attachments are keyed by the vehicle Ch and by the YyOrderNo value under the Gh key.
            // ReloadData then shows the set for that pair.
            var ownerKeys = new Dictionary<AttOwnerKey, string>() { { AttOwnerKey.Ch, gCh }, { AttOwnerKey.Gh, ghNo } };
            cardAtt.ReloadData(ownerKeys);
        }
        #endregion

        #region 更新子表的工单数据
        /// <summary>
        /// 单笔工单刷新（注意：刷新后工单只为最初查询工单状态）
        /// </summary>
        private void UpdateGhRow(string gh = null)
        {
            // Replaces the focused grid row's values with a fresh copy from GetGhCustomer. By
            // default it uses the focused row's Gh. With no rows listed, it does nothing.
            if (winGridGD.gridView1.RowCount > 0)
            {
                // BeginDataUpdate and EndDataUpdate wrap the copy so the view redraws once. The
                // finally block ends the update even when the lookup throws.
                winGridGD.gridView1.BeginDataUpdate();//开启客户端刷新
                try
                {
                    gh = gh ?? winGridGD.GetRCValue("Gh");
                    // If the query returns no row, Rows[0] throws IndexOutOfRangeException, and
                    // the exception reaches the caller after the finally block.
                    var row = wxService.GetGhCustomer("Gh='" + (gh ?? "").Replace("'", "''") + "'").Rows[0];
                    var currentRow = winGridGD.gridView1.GetFocusedDataRow();
                    currentRow.CopyDataRow(row);
                    winGridGD.gridView1.UpdateCurrentRow();
                }
                finally
                {
                    winGridGD.gridView1.EndDataUpdate();
                }
            }
        }

        /// <summary>
        /// 获取当前行的数据(注意:通过其他查询刷新后，工单状态会是查询时间点工单状态)
        /// </summary>
        /// <returns></returns>
        private DataRow GetGhRow()
        {
            // Refreshes the focused row, then finds its DataRow in the bound DataTable by ID. Any
            // exception becomes a null result, for example no match, an empty list, or a data
            // source that is not a DataTable.
            DataRow row = null;
            try
            {                
                UpdateGhRow();                
                var id = winGridGD.GetRCValue("ID");
                // ID goes into the filter without quotes, so the filter only works when the value
                // reads as a number.
                row = (winGridGD.DataSource as DataTable).Select("ID=" + id)[0];
                return row;              
            }
            catch (Exception)
            {
                row = null;
            }
            return row;
        }
        #endregion

        #region 工单预估相关资料
        #region 工单项目
        /// <summary>
        /// Opens the item editor for the focused work order. It goes through the Using gate, so
        /// nothing happens without an acceptable work-order state.
        /// </summary>
        private void AddXM()
        {
            Using(() =>
            {
                var frmXM = new FrmEditMaiProject(winGridGD.GetRCValue("Gh"));
                frmXM.XmType = xmType;
                frmXM.OnDataSaved += (x, y) =>
                {
                    // After a save, the item grid is rebound so the new item and the footer totals
                    // appear.
                    BindDataXM();
                };
                frmXM.ShowDialog();
            });
        }

        public void EditXM()
        {
            Using(() =>
            {
                if (winGridXM.gridView1.RowCount > 0)
                {
                    Control firstBtn = null;
                    // The Enabled state of the matching Add button also decides whether editing is
                    // allowed. For 估算 that button is btnGSAddXM.
                    switch (xmType)
                    {
                        case XmType.估算:
                            firstBtn = btnGSAddXM;
                            break;
                    }
                    if (!firstBtn.Enabled) return;
                    var id = winGridXM.GetRCValue("ID");
                    var frmXM = new FrmEditMaiProject(winGridGD.GetRCValue("Gh"));
                    frmXM.XmType = xmType;
                    frmXM.ID = id;
                    frmXM.OnDataSaved += (x, y) =>
                    {
                        BindDataXM();
                        // Rebinding moves the focus, so the edited item is focused again by its
                        // ID.
                        winGridXM.SetFocusedRow("ID", id);
                    };
                    frmXM.ShowDialog();
                }
            });
        }

        public void DeleteXM()
        {
            Using(() =>
            {
                if (winGridXM.gridView1.RowCount > 0)
                {
                    // The selected row handles are turned into integer IDs read from each row's ID
                    // display text. Text that is not an integer makes Convert.ToInt32 throw
                    // FormatException.
                    var rowSelected = winGridXM.GridView1.GetSelectedRows();
                    List<int> ids = new List<int>();
                    foreach (var row in rowSelected)
                    {
                        var id = winGridXM.GridView1.GetRowCellDisplayText(row, "ID");
                        ids.Add(Convert.ToInt32(id));
                    }
                    var ghNo = winGridGD.GetRCValue("Gh");
                    // Nothing is sent unless at least one row is selected and the user answers
                    // Yes.
                    if (ids.Count > 0 && MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == System.Windows.Forms.DialogResult.Yes)
                    {
                        if (wxService.DeleteXmByIDs(ids, ghNo))
                        {
                            // The log callback reads the grid rows for each deleted handle, and it
                            // is handed over before BindDataXM replaces those rows.
                            LogDbHelper.SaveLog(() =>
                            {
                                List<DbLogContent> listlog = new List<DbLogContent>();
                                foreach (var row in rowSelected)
                                {
                                    listlog.Add(GenerDbLog.GhXmDel(winGridXM.gridView1.GetRow(row) as GhXmInfo));
                                }
                                return listlog;
                            });
                            BindDataXM();
                            StateEx.ShowActionState(this, StateManager.DeleteMessag);
                        }
                        else
                        {
                            MessageDxUtil.ShowError("删除失败！");
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Works like DeleteXM, but takes every row in the grid instead of the selection. It also
        /// refuses to run when the focused work order has no Gh.
        /// </summary>
        public void DeleteAllXM()
        {
            Using(() =>
            {
                if (winGridXM.gridView1.RowCount > 0)
                {
                    List<int> ids = new List<int>();
                    for (var index = 0; index < winGridXM.gridView1.RowCount; index++)
                    {
                        var id = winGridXM.GridView1.GetRowCellDisplayText(index, "ID");
                        ids.Add(Convert.ToInt32(id));
                    }
                    var ghNo = winGridGD.GetRCValue("Gh");
                    if (ids.Count > 0 && !string.IsNullOrEmpty(ghNo) && MessageDxUtil.ShowYesNoAndTips("您确定删除全部记录么？") == System.Windows.Forms.DialogResult.Yes)
                    {
                        if (wxService.DeleteXmByIDs(ids, ghNo))
                        {
                            LogDbHelper.SaveLog(() =>
                            {
                                List<DbLogContent> listlog = new List<DbLogContent>();
                                // The log is built from the same row indexes that were deleted,
                                // using the grid before it is rebound.
                                for (var index = 0; index < winGridXM.gridView1.RowCount; index++)
                                {
                                    listlog.Add(GenerDbLog.GhXmDel(winGridXM.gridView1.GetRow(index) as GhXmInfo));
                                }
                                return listlog;
                            });
                            BindDataXM();
                            StateEx.ShowActionState(this, StateManager.DeleteMessag);
                        }
                        else
                        {
                            MessageDxUtil.ShowError("删除失败！");
                        }
                    }
                }
            });
        }

        private void btnGSAddXM_Click(object sender, EventArgs e)
        {
            AddXM();
        }

        private void btnGSEditXM_Click(object sender, EventArgs e)
        {
            EditXM();
        }

        private void btnGSDeleteXM_Click(object sender, EventArgs e)
        {
            DeleteXM();
        }

        private void btnGSDeleteAllXM_Click(object sender, EventArgs e)
        {
            DeleteAllXM();
        }
        #endregion
        #region 工单配件
        private void AddPJ()
        {
            Using(() =>
            {
                // The parts editor gets the focused Gh and the current outType. The part grid is
                // rebound after a save.
                var frmPJ = new FrmEditMaiParts(winGridGD.GetRCValue("Gh"), outType);
                frmPJ.OnDataSaved += (x, y) =>
                {
                    BindDataPJ();
                };
                frmPJ.ShowDialog();
            });
        }
        private void EditPJ()
        {
            Using(() =>
            {
                if (winGridPJ.gridView1.RowCount > 0)
                {
                    Control firstBtn = null;
                    switch (outType)
                    {
                        // As with items, the Add button for this part type decides whether editing
                        // is allowed. For 明码工时 that is btnGSAddPJ.
                        case OutType.明码工时:
                            firstBtn = btnGSAddPJ;
                            break;
                    }
                    if (!firstBtn.Enabled) return;
                    var id = winGridPJ.GetRCValue("ID");
                    // A row without an ID opens no editor.
                    if (!string.IsNullOrEmpty(id))
                    {
                        var frmPJ = new FrmEditMaiParts(winGridGD.GetRCValue("Gh"), outType);
                        frmPJ.ID = id;
                        frmPJ.OnDataSaved += (x, y) =>
                        {
                            BindDataPJ();
                            // The edited part is refocused by its ID after the rebind.
                            winGridPJ.SetFocusedRow("ID", id);
                        };
                        frmPJ.ShowDialog();
                    }
                }
            });
        }

        private void DeletePJ()//删除配件
        {
            Using(() =>
            {
                if (winGridPJ.gridView1.RowCount > 0)
                {
                    // Same flow as DeleteXM, but for parts: selected IDs, confirmation,
                    // DeleteParts, then one CKDel log entry for each row.
                    var rowSelected = winGridPJ.GridView1.GetSelectedRows();
                    List<int> ids = new List<int>();
                    foreach (var row in rowSelected)
                    {
                        var id = winGridPJ.GridView1.GetRowCellDisplayText(row, "ID");
                        ids.Add(Convert.ToInt32(id));
                    }
                    var ghNo = winGridGD.GetRCValue("Gh");
                    if (ids.Count > 0 && MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == System.Windows.Forms.DialogResult.Yes)
                    {
                        if (wxService.DeleteParts(ids, ghNo))
                        {
                            LogDbHelper.SaveLog(() =>
                            {
                                List<DbLogContent> listlog = new List<DbLogContent>();
                                foreach (var row in rowSelected)
                                {
                                    listlog.Add(GenerDbLog.CKDel(winGridPJ.gridView1.GetRow(row) as OutLsInfo));
                                }
                                return listlog;
                            });
                            BindDataPJ();
                            StateEx.ShowActionState(this, StateManager.DeleteMessag);
                        }
                        else
                        {
                            MessageDxUtil.ShowError("删除失败！");
                        }
                    }
                }
            }
            );
        }

        /// <summary>
        /// Sends the IDs of every part row in the grid to DeleteParts after one confirmation, and
        /// logs each row before the grid is rebound.
        /// </summary>
        private void DeleteAllPJ()
        {
            Using(() =>
            {
                if (winGridPJ.gridView1.RowCount > 0)
                {
                    List<int> ids = new List<int>();
                    for (var index = 0; index < winGridPJ.gridView1.RowCount; index++)
                    {
                        var id = winGridPJ.GridView1.GetRowCellDisplayText(index, "ID");
                        ids.Add(Convert.ToInt32(id));
                    }
                    var ghNo = winGridGD.GetRCValue("Gh");
                    if (ids.Count > 0 && MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == System.Windows.Forms.DialogResult.Yes)
                    {
                        if (wxService.DeleteParts(ids, ghNo))
                        {
                            LogDbHelper.SaveLog(() =>
                            {
                                List<DbLogContent> listlog = new List<DbLogContent>();
                                for (var index = 0; index < winGridPJ.gridView1.RowCount; index++)
                                {
                                    listlog.Add(GenerDbLog.CKDel(winGridPJ.gridView1.GetRow(index) as OutLsInfo));
                                }
                                return listlog;
                            });
                            BindDataPJ();
                            StateEx.ShowActionState(this, StateManager.DeleteMessag);
                        }
                        else
                        {
                            MessageDxUtil.ShowError("删除失败！");
                        }
                    }
                }
            });
        }

        private void btnGSAddPJ_Click(object sender, EventArgs e)
        {
            AddPJ();
        }

        private void btnGSEditPJ_Click(object sender, EventArgs e)
        {
            EditPJ();
        }

        private void btnGSDeletePJ_Click(object sender, EventArgs e)
        {
            DeletePJ();
        }

        private void btnGSDeleteAllPJ_Click(object sender, EventArgs e)
        {
            DeleteAllPJ();
        }
        #endregion
        /// <summary>
        /// The gate for all item and part actions. The action runs only when the list has rows and
        /// GhHelper.CheckGhState accepts the focused Gh and GhState.
        /// </summary>
        private void Using(Action action)
        {
            if (winGridGD.gridView1.RowCount > 0)//工单未选择
            {
                var gh = winGridGD.GetRCValue("Gh");
                var ghState = winGridGD.GetRCValue("GhState");
                if (GhHelper.CheckGhState(gh, ghState))
                    action.Invoke();
            }
        }
        #endregion
    }
}
