/*
 * Shows a searchable list of work orders that have parts-quote records and, for the focused order,
 * its repair items, parts and supplier quotes across three tabs. A search builds a SQL filter from
 * the criteria boxes and the current unit's Handno, loads rows from the UV_X_GhCustomer view, and
 * lists the current user's own orders (Jcr equal to the user's full name) first. Moving the focus
 * in that list rebinds the item, parts and supplier grids. The two item grids share one set of
 * handlers, as do the two parts grids, and the fields winGridXM/xmType and winGridPJ/outType
 * record which tab's grid was bound last. Focusing a supplier quote shows its detail lines in the
 * banded grid, taken from the quotes cached in listBjData.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraEditors.ButtonPanel;
using System.Collections.Generic;
using MiraRex.Core;
using System.Data;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmXuJiaLsGh : MiraRex.BaseUI.BaseDock
    {
        public string VinNo { get; set; }

        /// <summary>
        /// Service proxies come from CallerFactory; PartsXjApi and XunJiaHelper, used further down,
        /// are called statically instead.
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        IGhService ghService = CallerFactory<IGhService>.Instance;
        IGhXmService ghXmService = CallerFactory<IGhXmService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// Comma-separated display columns for the work order grid. Two entries are computed
        /// expressions that get their own captions and sums in BindDataGD. The same list also
        /// builds the empty table used before the query returns.
        /// </summary>
        private string dispalyFiled = "Gh,WxState,Ch,JcDate,Jcr,Sflx,Cp,CxName,GName,Linkman,LinkmanMobile,LinkmanTel,KNo,"
            + "VinNo,Engine,CxCode,CxYear,CxPql,Wxlx,WgDate,JsDate,YjDate,FpNo,SaDate,NsDate,SaisMy,GhState,Zjy,"
            + "BxLtd,BxDate,BxsxLtd,SaGname,WxFy0,ClFy0,WxFy1,ClFy1,FlFy,GlFy,QtFy,WxYhl,ClYhl,WxFy2+ClFy2,WxFy1+ClFy1+FlFy+GlFy+QtFy,Fkfs,GhNote,WxNote,Handno";
        /// <summary>
        /// Filter built by GetConditionSql and shared with BindDataGD; null means it is rebuilt
        /// from the criteria boxes on the next query.
        /// </summary>
        private ObvoZa.Framework.SearchCondition condition = null;
        public FrmXuJiaLsGh()
        {
            InitializeComponent();
            // The work order grid drives the form: its refresh re-runs the search, and its focus
            // change rebinds every detail grid.
            winGridGD.OnRefresh += winGridGD_OnRefresh;
            winGridGD.ShowLineNumber = true;
            winGridGD.BestFitColumnWith = false;
            winGridGD.gridView1.DataSourceChanged += winGridGD_DataSourceChanged;
            winGridGD.gridView1.CustomColumnDisplayText += winGridGD_CustomColumnDisplayText;
            winGridGD.gridView1.FocusedRowObjectChanged += winGridGD_FocusedRowObjectChanged;
            winGridGD.ShowLineNumber = false;
            MenuStripControl.RegLogMenuStrip( "Gh", winGridGD);

            //添加查询控件
            UIExtension.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>(txtCh, "Ch");
            UIExtension.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>(txtGName, "GName");

            // The formal (ZS) and quote (GS) item grids share these handlers. The handlers size
            // columns through the winGridXM field, which BindDataXM points at the grid it is about
            // to fill.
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

            // The parts grids follow the same pattern through the winGridPJ field, which
            // BindDataPJ sets.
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

            winGridGys.ShowLineNumber = false;
            winGridGys.BestFitColumnWith = false;
            winGridGys.OnRefresh += winGridGys_OnRefresh;
            winGridGys.gridView1.DataSourceChanged += winGridGys_DataSourceChanged;
            winGridGys.gridView1.CustomColumnDisplayText += winGridGys_CustomColumnDisplayText;
            // Focusing a supplier quote row loads that quote's detail lines into the banded grid.
            winGridGys.gridView1.FocusedRowObjectChanged += winGridGys_FocusedRowObjectChanged;
            // Widens the banded grid's row indicator so it has room for row numbers.
            bjView.IndicatorWidth = 40;
        }
        public override void FormOnLoad()
        {
            // Only the work order list is queried here; the detail grids are filled by the
            // focused-row handler.
            BindDataGD();
        }

        #region tab
        #region 切换事件
        private void winGridGD_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            // Rebinds items and parts for the selected tab, then the supplier list; each call
            // reads the Gh value of the newly focused row.
            BindDataXM();
            BindDataPJ();
            BindDataGys();
        }
        #endregion 切换事件
        #endregion

        #region 工单列表
        /// <summary>
        /// 工单显示列
        /// </summary>
        private void winGridGD_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            // The generic formatting runs first, so the rate fields below can override its text.
            UIExtension.SetDisplayText(e.Column, e);

            if (e.Column.FieldName.Equals("WxMll"))
            {
                // {0:P} multiplies by 100: a stored 0.15 shows as 15.00 with the current culture's
                // percent sign.
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
            if (fieldName.Equals("WxYhl"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
            if (fieldName.Equals("ClYhl"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }
        private void winGridGD_DataSourceChanged(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Columns exist only after a table is bound; with none there is nothing to size.
            if (gridView.Columns.Count > 0)
            {
                winGridGD.FixedColumns = "GhState,Gh,Ch,GName";
                // Sets every column to 100 first and then overrides the named ones. Reversing the
                // order would wipe out the overrides.
                winGridGD.gridView1.SetWidth(100);
                winGridGD.gridView1.SetWidth("GhState", 60);
                winGridGD.gridView1.SetWidth("Gh", 125);
                winGridGD.gridView1.SetWidth("JcDate", 110);
                winGridGD.gridView1.SetWidth("GName", 240);
                winGridGD.gridView1.SetWidth("VinNo", 140);
                winGridGD.gridView1.SetWidth("Price_B", 120);
                winGridGD.gridView1.SetWidth("Price_C", 120);
            }
        }
        private void winGridGD_OnRefresh(object sender, EventArgs e)
        {
            BindDataGD();
        }

        /// <summary>
        /// Adds a Like filter for each criteria box plus an exact Handno match, and returns the
        /// clause without its Where keyword.
        /// </summary>
        private string GetConditionSql()
        {
            if (condition == null)
            {
                // Created lazily; BindDataGD and btnSearch_Click set it back to null so stale
                // criteria do not carry over.
                condition = new SearchCondition();
            }
            condition.AddCondition("Gh", txtGh.Text, SqlOperator.Like);
            condition.AddCondition("HNo", txtHNo.Text, SqlOperator.Like);
            condition.AddCondition("Ch", txtCh.Text, SqlOperator.Like);
            condition.AddCondition("VinNo", txtVinNo.Text, SqlOperator.Like);
            condition.AddCondition("GName", txtGName.Text, SqlOperator.Like, true, "Linkman");
            condition.AddCondition("Linkman", txtLinkman.Text, SqlOperator.Like, true, "Linkman");

            // The current organisation unit's Handno is added on every call with an exact match,
            // whatever the criteria boxes hold.
            condition.AddCondition("Handno", MiraRex.BaseUI.Context.Current.OUInfo.HandNo, SqlOperator.Equal);

            // The Where keyword is removed so GetGDData can append further clauses with "and".
            // Replace is case-sensitive and removes every occurrence of the exact text Where.
            return condition.BuildConditionSql().Replace("Where", "");
        }

        /// <summary>
        /// 绑定工单数据
        /// </summary>
        /// <param name="action"></param>
        public void BindDataGD(System.Action action = null)
        {
            // Starts as an empty table with the dispalyFiled columns; the query result replaces it
            // inside the progress action.
            DataTable dt = DataTableHelper.CreateTable(dispalyFiled);
            StateEx.ShowTackState(this, () =>
            {
                try
                {
                    dt = GetGDData();//绑定数据
                }
                finally
                {
                    // Clearing condition in finally makes the next call rebuild it from the
                    // current box text, even if the query threw.
                    condition = null;
                }
            }, StateManager.SeleteMessag);
            // Column, alias and data changes are batched until EndUpdate. The optional action also
            // runs inside that batch, after the data and summaries are in place.
            winGridGD.gridView1.BeginUpdate();
            winGridGD.DisplayColumns = dispalyFiled;
            // Aliases start from CustomerInfo's and are then overwritten key by key with the
            // service's. A key present in both ends up with the service's caption.
            winGridGD.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
            foreach (var item in ghService.GetColumnNameAlias())
            {
                winGridGD.ColumnNameAlias[item.Key] = item.Value;
            }
            // The computed expression columns from dispalyFiled have no alias elsewhere, so their
            // captions are set here.
            winGridGD.AddColumnAlias("WxFy2+ClFy2", "客户付款金额");
            winGridGD.AddColumnAlias("WxFy1+ClFy1+FlFy+GlFy+QtFy", "总金额");
            winGridGD.DataSource = null;
            winGridGD.DataSource = dt;
            // Footer summaries are created only when rows came back.
            if (dt.Rows.Count > 0)
            {
                winGridGD.CreateSummaryItem("Gh", SummaryItemType.Count, "合计:{0}条");
                winGridGD.CreateSummaryItem("WxFy0", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("ClFy0", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("WxFy1", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("ClFy1", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("QtFy", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("GlFy", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("FlFy", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("WxFy2+ClFy2", SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("WxFy1+ClFy1+FlFy+GlFy+QtFy", SummaryItemType.Sum, "{0:N2}");
            }
            if (action != null) { action(); }
            winGridGD.gridView1.EndUpdate();
        }

        private DataTable GetGDData()
        {
            string orderfield = "JcDate";
            // Restricts the list to orders whose gh appears in UT_X_PartsXj.
            string where = GetConditionSql() + " and gh in (select gh from UT_X_PartsXj)";
            DataTable datas = ghService.FindByView("UV_X_GhCustomer", where);
            string UserName = MiraRex.BaseUI.Context.Current.UserInfo.FullName;
            // Single quotes are doubled because the name is placed inside DataTable.Select filter
            // strings; a name A'B becomes Jcr='A''B'.
            UserName = (UserName ?? "").Replace("'", "''");

            // Clone copies the schema but no rows; ImportRow then fills it in the desired order.
            DataTable datasCopy = datas.Clone();
            // The current user's orders come first, newest JcDate first, followed by everyone
            // else's, also newest first. With JcDate 3 and 1 for the user's orders and 5 for
            // another's, the order is 3, 1, 5.
            DataRow[] DatasByMy = datas.Select("Jcr='" + UserName + "'", orderfield + " Desc");
            foreach (DataRow item in DatasByMy) { datasCopy.ImportRow(item); }

            DataRow[] DatasByOrderfield = datas.Select("Jcr<>'" + UserName + "'", orderfield + " Desc");
            foreach (DataRow item in DatasByOrderfield) { datasCopy.ImportRow(item); }

            return datasCopy;
        }

        #endregion 工单列表

        #region 项目
        private void winGridXM_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            // Generic formatting first; only WxYhl is then shown as a percentage.
            UIExtension.SetDisplayText(e.Column, e);
            if (fieldName.Equals("WxYhl"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }
        private void winGridXM_DataSourceChanged(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (gridView.Columns.Count > 0)
            {
                // Sizes through winGridXM rather than sender. BindDataXM assigns winGridXM before
                // setting DataSource, so it is the grid that changed.
                winGridXM.gridView1.SetWidth(80);
                winGridXM.gridView1.SetWidth("XlXm", 180);
                winGridXM.gridView1.SetWidth("XlGz", 70);
                winGridXM.gridView1.SetWidth("XlBz", 70);
                winGridXM.gridView1.SetWidth("WxYhl", 70);
                winGridXM.gridView1.SetWidth("XlCode", 80);
                winGridXM.gridView1.SetWidth("XlTime", 60);
            }
        }
        private void winGridXM_OnRefresh(object sender, EventArgs e)
        {
            // Reloads the items, then refreshes the focused work order row from the server through
            // UpdateGhRow.
            BindDataXM();
            UpdateGhRow();
        }
        /// <summary>
        /// Last choice made by BindDataXM; the DataSourceChanged handler relies on winGridXM.
        /// </summary>
        private XmType xmType = XmType.Zs;
        private WinGridView winGridXM = null;
        private void BindDataXM()
        {
            // Only the ZS and GS tabs change the target. With the supplier tab selected, the grid
            // and type from the last ZS/GS binding are reused, so at least one such binding must
            // have happened, since winGridXM starts as null.
            switch (tabInfo.SelectedTabPage.Name)
            {
                case "tabInfoZS":
                    winGridXM = winGridZSXM;
                    xmType = XmType.Zs;
                    break;
                case "tabInfoGS":
                    winGridXM = winGridGSXM;
                    xmType = XmType.Gs;
                    break;
            }
            List<GhXmInfo> datas = new List<GhXmInfo>();
            // The print title combines the focused Gh with the enum name of xmType.
            winGridXM.PrintTitle = string.Format("维修项目({0})-{1}", winGridGD.GetRCValue("Gh"), xmType);
            winGridXM.DisplayColumns = "XlXm,Sflx,XlGz,XlBz,XlFy,Wxyhl,XlFy1,XlKhFy,XlBzFy,Wxlx,XlCode,XlTime";
            // ColumnNameAlias is replaced with the service's map, and then the two extra captions
            // are added.
            winGridXM.ColumnNameAlias = ghXmService.GetColumnNameAlias();
            winGridXM.AddColumnAlias("XlFy1", "折后金额");
            winGridXM.AddColumnAlias("WxYhl", "优惠率");
            // With no work orders, an empty list is bound so the grid is cleared.
            if (winGridGD.gridView1.RowCount > 0)
            {
                string gh = winGridGD.GetRCValue("Gh");

                datas = wxService.GetGhXmByGh(gh, xmType);
            }
            winGridXM.DataSource = datas;
            //建合计
            if (datas.Count > 0)
            {
                // Summaries are created only when items were returned.
                winGridXM.CreateSummaryItem("XlXm", SummaryItemType.Count, "合计:{0}条");
                winGridXM.CreateSummaryItem("XlFy", SummaryItemType.Sum, "{0:N2}");
                winGridXM.CreateSummaryItem("XlKhFy", SummaryItemType.Sum, "{0:N2}");
                winGridXM.CreateSummaryItem("XlTime", SummaryItemType.Sum, "{0:N2}");
                winGridXM.CreateSummaryItem("XlFy1", SummaryItemType.Sum, "{0:N2}");
            }
        }
        #endregion -项目

        #region 配件
        private void winGridPJ_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            // Generic formatting first; only Yhl is then shown as a percentage.
            UIExtension.SetDisplayText(e.Column, e);
            if (fieldName.Equals("Yhl"))
            {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }
        private void winGridPJ_DataSourceChanged(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (gridView.Columns.Count > 0)
            {
                // Same pattern as the item grids: a default width of 90, then overrides, applied
                // through winGridPJ.
                winGridPJ.gridView1.SetWidth(90);
                winGridPJ.gridView1.SetWidth("Name", 230);
                winGridPJ.gridView1.SetWidth("Ckamount", 70);
                winGridPJ.gridView1.SetWidth("Yhl", 70);
                winGridPJ.gridView1.SetWidth("Unit", 45);
            }
        }
        private void winGridPJ_OnRefresh(object sender, EventArgs e)
        {
            // Reloads the parts, then refreshes the focused work order row from the server.
            BindDataPJ();
            UpdateGhRow();
        }
        /// <summary>
        /// Last choice made by BindDataPJ; the parts DataSourceChanged handler sizes columns
        /// through winGridPJ.
        /// </summary>
        private OutType outType = OutType.GsWx;
        private WinGridView winGridPJ = null;
        private void BindDataPJ()
        {
            // As in BindDataXM, the supplier tab matches no case and keeps the previous grid and
            // type.
            switch (tabInfo.SelectedTabPage.Name)
            {
                case "tabInfoZS":
                    outType = OutType.ZsWx;
                    winGridPJ = winGridZSPJ;
                    break;
                case "tabInfoGS":
                    outType = OutType.GsWx;
                    winGridPJ = winGridGSPJ;
                    break;
            };
            // Cleared up front. When the work order list is empty the method stops here, leaving
            // the grid empty and the caption unchanged.
            winGridPJ.DataSource = null;
            if (winGridGD.gridView1.RowCount > 0)
            {
                bool isOrderCarParts = false;
                string gh = winGridGD.GetRCValue("Gh");
                winGridPJ.PrintTitle = string.Format("维修配件({0})-{1}", gh, outType);
                // Stays empty unless the supplier lookup below succeeds; it decides the parts
                // caption at the end.
                string Supper = "";
                //是否是配件下单
                if (outType == OutType.GsWx)
                {
                    // Only on the quote (GS) tab: merged quote parts for the order are shown when
                    // any exist. Otherwise the out-record branch below is used.
                    List<PartsXjInfo> dataPartsxjs = XunJiaHelper.GetMergeParts(gh);
                    if (dataPartsxjs.Count > 0)
                    {
                        // Number*Prices is a computed column: 2 units at 35.50 show 71.00.
                        winGridPJ.DisplayColumns = "Name,Unit,Number,Prices,Number*Prices,Brand,ZhiBao,Category";
                        winGridPJ.ColumnNameAlias = BasicAnaly<PartsXjInfo>.GetAlias();
                        winGridPJ.AddColumnAlias("Prices", "单价");
                        winGridPJ.AddColumnAlias("Brand", "品牌");
                        winGridPJ.AddColumnAlias("ZhiBao", "质保");
                        winGridPJ.AddColumnAlias("Number*Prices", "金额");
                        winGridPJ.DataSource = dataPartsxjs;
                        winGridPJ.CreateSummaryItem("Nno", SummaryItemType.Count, "合计:{0}条");
                        winGridPJ.CreateSummaryItem("Number", SummaryItemType.Sum, "{0:N2}");
                        winGridPJ.CreateSummaryItem("Prices", SummaryItemType.Sum, "{0:N2}");
                        winGridPJ.CreateSummaryItem("Number*Prices", SummaryItemType.Sum, "{0:N2}");

                        //配件报价供应商
                        try
                        {
                            // Any exception from this lookup is swallowed, leaving Supper empty so
                            // the caption falls back to the plain text.
                            DmsOrderCgModel orderCgModel = PartsXjApi.GetGetOrderCg(gh);
                            if (orderCgModel != null && orderCgModel.Supper != null)
                                Supper = orderCgModel.Supper.CompanyName ?? "";
                        }
                        catch
                        {
                        }

                        // Marks that the quote parts were shown, so the out-record branch is
                        // skipped.
                        isOrderCarParts = true;
                    }
                }
                if (!isOrderCarParts)
                {
                    // Used on the ZS tab, and on the GS tab when no merged quote parts exist.
                    List<OutLsInfo> datas = wxService.GetParts(gh, outType);
                    // Ckamount*Price_S*(1-Yhl) is the discounted amount: 2 × 50 × (1 − 0.1) = 90.
                    winGridPJ.DisplayColumns = "Nno,Name,Sflx,Ckamount,Unit,Price_S,Yhl,Ckamount*Price_S,Ckamount*Price_S*(1-Yhl)";
                    winGridPJ.ColumnNameAlias = outService.GetColumnNameAlias();
                    winGridPJ.AddColumnAlias("Ckamount*Price_S", "金额");
                    winGridPJ.AddColumnAlias("Yhl", "优惠率");
                    winGridPJ.AddColumnAlias("Unit", "单位");
                    winGridPJ.AddColumnAlias("Ckamount*Price_S*(1-Yhl)", "折后金额");
                    winGridPJ.AddColumnAlias("WxYhl", "优惠率");
                    // The price column caption depends on the tab: 实售价 for ZsWx, 售价 otherwise.
                    winGridPJ.ColumnNameAlias["PRICE_S"] = outType == OutType.ZsWx ? "实售价" : "售价";

                    winGridPJ.DataSource = datas;
                    //建合计
                    if (winGridPJ.gridView1.RowCount > 0)
                    {
                        winGridPJ.CreateSummaryItem("Nno", SummaryItemType.Count, "合计:{0}条");
                        winGridPJ.CreateSummaryItem("Ckamount", SummaryItemType.Sum, "{0:N2}");
                        winGridPJ.CreateSummaryItem("Ckamount*Price_S", SummaryItemType.Sum, "{0:N2}");
                        winGridPJ.CreateSummaryItem("Ckamount*Price_S*(1-Yhl)", SummaryItemType.Sum, "{0:N2}");
                    }
                }
                // txtCheckGys is the layout item that holds the GS parts grid. Its caption names
                // the supplier when one was found and otherwise returns to the plain text.
                txtCheckGys.Text = string.IsNullOrEmpty(Supper) ? "配件报价" : string.Format("配件报价-供应商({0})", Supper);
            }
        }
        #endregion

        #region 工单供应商报价
        #region 工单供应商报价
        private void winGridGys_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            BindDataGysDetial();
        }
        private void winGridGys_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            // Only the generic formatting is applied; this grid has no percentage fields.
            UIExtension.SetDisplayText(e.Column, e);
        }
        private void winGridGys_DataSourceChanged(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (gridView.Columns.Count > 0)
            {
                // Only the named columns are sized; the others keep their existing widths.
                winGridGys.gridView1.SetWidth("BjNo", 120);
                winGridGys.gridView1.SetWidth("CompanyName", 150);
                winGridGys.gridView1.SetWidth("Linkman", 80);
                winGridGys.gridView1.SetWidth("LinkmanTel", 100);
                winGridGys.gridView1.SetWidth("LinkmanQQ", 100);
                winGridGys.gridView1.SetWidth("CreateDate", 130);
                winGridGys.gridView1.SetWidth("UpdateDate", 130);
                winGridGys.gridView1.SetWidth("Note", 200);
            }
        }
        private void winGridGys_OnRefresh(object sender, EventArgs e)
        {
            BindDataGys();
        }

        /// <summary>
        /// Full quotes from the last BindDataGys call, kept so BindDataGysDetial can find detail
        /// lines by BjNo without another request. It is null until that first call.
        /// </summary>
        private List<DmsOrderBjViewModel> listBjData;

        private void BindDataGys()
        {
            winGridGys.DataSource = null;
            // With no work orders the grid stays empty and listBjData keeps its previous contents.
            if (winGridGD.gridView1.RowCount == 0) { return; }
            string gh = winGridGD.GetRCValue("Gh");

            // A null reply becomes an empty list, so the later Count and Find calls always have a
            // list to work on.
            this.listBjData = PartsXjApi.GetAllBjData(gh) ?? new List<DmsOrderBjViewModel>();
            winGridGys.DisplayColumns = "BjNo,CompanyName,Linkman,LinkmanTel,LinkmanQQ,CreateDate,UpdateDate,Note";
            winGridGys.AddColumnAlias("BjNo", "报价单号");
            winGridGys.AddColumnAlias("CompanyName", "供应商名称");
            winGridGys.AddColumnAlias("Linkman", "联系人");
            winGridGys.AddColumnAlias("LinkmanTel", "电话");
            winGridGys.AddColumnAlias("LinkmanQQ", "QQ");
            winGridGys.AddColumnAlias("CreateDate", "报价日期");
            winGridGys.AddColumnAlias("UpdateDate", "修改时间");
            winGridGys.AddColumnAlias("Note", "备注");

            // The grid binds mapped BjGysBindInfo copies, while the detail lines stay in
            // listBjData.
            var datas = AutoMapperHelper.MapToList<BjGysBindInfo>(this.listBjData);
            winGridGys.DataSource = datas;
            // The tab caption shows how many supplier quotes were bound.
            this.tabInfoGys.Text = string.Format("供应商报价信息(共有{0}家供应商报价)", datas.Count);
        }

        private void bjView_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Row numbers are right-aligned in the indicator that the constructor widened.
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator) //如果是指示器
            {
                if (e.RowHandle >= 0) //RowHandle从0开始
                {
                    // Handle 0 shows 1. Negative handles, such as group rows, keep their default
                    // text.
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }
        private void BindDataGysDetial()
        {
            bjGridControl.DataSource = null;
            // The supplier grid row count is checked first, so listBjData is not read while that
            // grid is empty.
            if (winGridGys.gridView1.RowCount == 0 || this.listBjData.Count == 0) return;
            string bjNo = winGridGys.GetRCValue("BjNo");

            // Find returns the first quote whose BjNo matches the focused supplier row.
            bjGridControl.DataSource = this.listBjData.Find(x => x.BjNo == bjNo).DetialList;
            // Footer sums of the two price columns in the banded view.
            bjView.CreateSummaryItem("YPrices", SummaryItemType.Sum, "{0:N2}");
            bjView.CreateSummaryItem("PPrices", SummaryItemType.Sum, "{0:N2}");
        }
        #endregion

        #region 供应商报价
        private void btnZSRefreshGys_Click(object sender, EventArgs e)
        {
            // Reloads the supplier quote list for the focused work order.
            BindDataGys();
        }
        private void btnZSRefreshGysParts_Click(object sender, EventArgs e)
        {
            BindDataGys();
        }
        #endregion
        #endregion
        #region 事件
        private void tabInfo_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Nothing is rebound while the work order list is empty.
            if (winGridGD.gridView1.RowCount > 0)
            {
                switch (tabInfo.SelectedTabPage.Name)
                {
                    // The supplier tab reloads only the quote list; the other tabs rebind items
                    // and parts for the tab just selected.
                    case "tabInfoGys":
                        BindDataGys();
                        break;
                    default:
                        BindDataXM();
                        BindDataPJ();
                        break;
                }
            }
        }

        /// <summary>
        /// Re-reads one work order through GetGhCustomer and copies its fresh values into the
        /// focused DataRow. The gh argument only chooses which order is queried; the copy always
        /// goes to the focused row.
        /// </summary>
        private void UpdateGhRow(string gh = null)
        {
            if (winGridGD.gridView1.RowCount > 0)
            {
                // EndDataUpdate is called in finally, so the grid is unlocked even if the query
                // throws or Rows[0] finds no row.
                winGridGD.gridView1.BeginDataUpdate();
                try
                {
                    gh = gh ?? winGridGD.GetRCValue("Gh"); ;
                    // Quotes in the order number are doubled because it is embedded in the filter
                    // string.
                    DataRow newDataRow = wxService.GetGhCustomer("Gh='" + (gh ?? "").Replace("'", "''") + "'").Rows[0];
                    DataRow rowNow = winGridGD.gridView1.GetFocusedDataRow();
                    UIExtension.CopyDataRow(rowNow, newDataRow);
                    winGridGD.gridView1.UpdateCurrentRow();
                }
                finally
                {
                    winGridGD.gridView1.EndDataUpdate();
                }
            }
        }


        /// <summary>
        /// Refreshes the focused row, then looks it up in the bound DataTable by ID. Any failure,
        /// such as no table or no matching row, returns null.
        /// </summary>
        private DataRow GetGhRow()
        {
            DataRow dr = null;
            try
            {
                UpdateGhRow();
                string selectId = winGridGD.GetRCValue("ID");
                dr = (winGridGD.DataSource as DataTable).Select("ID=" + selectId)[0];
                return dr;
            }
            catch (Exception)
            {
                dr = null;
            }
            return dr;
        }
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            BindDataGD();
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // condition is cleared so the query is built only from the current criteria boxes.
            condition = null;
            BindDataGD();
        }
        private void btnReset_Click(object sender, EventArgs e)
        {
            UIExtension.ResetForm(layoutControlGroup27);
        }
        #endregion 事件
   
    }
}
