/*
 * Runs the appointment screen. A main grid lists appointment orders, split into three tabs by
 * GhType. A lower tab area shows either the estimate items and parts of the focused order or its
 * call-back records. Loading goes from GetConditionSql to GetGDData, which fetches view rows and
 * adds day counts, then to GhSort, which orders the rows, and finally to BindDataGD, which binds
 * them; moving the focus then loads the detail grid of the visible lower tab. After a dialog saves
 * a change to one order, UpdateGhRow re-queries only that order and copies it into the focused
 * row. The fields condition, order, winGridXM and winGridPJ are set by one method and read by
 * others, so the order of calls matters.
 */
using MiraRex.Services;
namespace MiraRex.UI.Maintenance
{
    using System;
    using System.Linq;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using DevExpress.XtraGrid.Views.Grid;
    using MiraRex.BaseUI;
    using MiraRex.Services;
    using DevExpress.XtraGrid.Views.Base;
    using MiraRex.Model;
    using MiraRex.Entity;
    using DevExpress.XtraTab;
    using ObvoZa.Framework;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout.Utils;
    using ObvoZa.WinControls;
    using ObvoZa.BihuApi;

    public partial class FrmMaintenanceYY : BaseDock
    {
        #region 变量

        /// <summary>
        /// Each service proxy is taken from CallerFactory once per form instance; wxService handles
        /// items, parts and order linking, ghService reads the order view, and hfService reads and
        /// deletes call-back records.
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        IGhService ghService = CallerFactory<IGhService>.Instance;
        IGhXmService ghXmService = CallerFactory<IGhXmService>.Instance;
        ICardUseService cardService = CallerFactory<ICardUseService>.Instance;
        IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        IHfService hfService = CallerFactory<IHfService>.Instance;

        //工单显示字段
        string dispalyFiled = "Ch,GName,Linkman,LinkmanMobile,YyDate,YyDjDate,Jcr,TjGuName,Gh,HNo,YyState,Cp,CxName,Wxlx,Sflx,Khly,CusFlags,CarLevel,PhoneNextHfDate,PhoneState,PhoneHfStateMx,PhoneHfNote,PhoneHfDate,GhJcDate,GhSyJe,JcNum,DjDay,YyDay,YyChannel,YyOrderNo,GhNote,Handno";

        /// <summary>
        /// 查询条件
        /// </summary>
        SearchCondition condition = null;

        #endregion

        #region 窗体初始化

        /// <summary>
        /// Sort column used by GhSort. It stays empty until GetGDData sets it to YyDate, and in the
        /// shown flows GhSort is only reached after GetGDData has run.
        /// </summary>
        string order = "";
        /// <summary>
        /// Never reassigned here, so the item grid and the printout always use estimate items.
        /// </summary>
        XmType xmType = XmType.估算;//维修估算项目
        /// <summary>
        /// Stays null until BindDataXM points it at winGridGSXM; EditXM, DeleteXM and DeleteAllXM
        /// read it, so they depend on a prior BindDataXM call.
        /// </summary>
        WinGridView winGridXM = null;

        /// <summary>
        /// Never reassigned here, so the parts grid always shows estimate parts and the price
        /// caption in BindDataPJ resolves to 售价.
        /// </summary>
        OutType outType = OutType.维修估算;
        /// <summary>
        /// Stays null until BindDataPJ points it at winGridGSPJ; the part edit and delete methods
        /// read it.
        /// </summary>
        WinGridView winGridPJ = null;

        /// <summary>
        /// 客户车辆基本信息
        /// </summary>
        public FrmMaintenanceYY()
        {
            //双缓冲
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            // Applies the three paint flags set just above to the form before its child controls
            // exist.
            this.UpdateStyles();

            // Must run before the wiring below, because it creates every grid and button that the
            // handlers attach to.
            InitializeComponent();

            #region 工单表格初始化
            // The grid's own refresh menu reloads through BindDataGD(null), which uses the current
            // condition or the default one.
            winGridGD.OnRefresh += new EventHandler(winGridGD_OnRefresh);
            this.winGridGD.BestFitColumnWith = false;
            winGridGD.gridView1.DataSourceChanged += new EventHandler(winGridGD_DataSourceChanged);
            winGridGD.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridGD_CustomColumnDisplayText);

            // Focus changes drive the lower tab area: each new focused order reloads its items and
            // parts or its call-back records.
            winGridGD.gridView1.FocusedRowObjectChanged += new FocusedRowObjectChangedEventHandler(winGridGD_FocusedRowObjectChanged);

            //修改方法
            winGridGD.OnSelectedDoubleClick += (x, y) =>
            {
                // Double-click goes through the same handler as the edit button, so it passes the
                // same Enabled, state and linked-order checks.
                btnEditGD_Click(x, y);
            };

            // Colours rows by call-back state and highlights date cells of orders not yet linked
            // to a repair order.
            winGridGD.gridView1.RowCellStyle += winGridGD_RowCellStyle;

            //焦点行背景
            UIExt.RegisterFocusRowBackColor(winGridGD.gridView1, new string[] { 
                "Ch","YyDate","PhoneNextHfDate"
            });
            #endregion

            #region 工单项目初始化
            // Refreshing the item grid also re-reads the focused order row (see
            // winGridXM_OnRefresh).
            winGridGSXM.OnRefresh += new System.EventHandler(winGridXM_OnRefresh);
            this.winGridGSXM.ShowLineNumber = false;
            this.winGridGSXM.BestFitColumnWith = false;
            winGridGSXM.gridView1.DataSourceChanged += new EventHandler(winGridXM_DataSourceChanged);
            winGridGSXM.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridXM_CustomColumnDisplayText);

            //修改
            winGridGSXM.OnSelectedDoubleClick += (x, y) =>
            {
                // EditXM uses btnGSAddXM.Enabled as its permission gate, so double-click is
                // blocked whenever the add button is disabled.
                EditXM();
            };

            #endregion

            #region 工单配件初始化
            // Set up the same way as the item grid, but for estimate parts.
            winGridGSPJ.OnRefresh += new System.EventHandler(winGridPJ_OnRefresh);
            this.winGridGSPJ.ShowLineNumber = false;
            this.winGridGSPJ.BestFitColumnWith = false;
            winGridGSPJ.gridView1.DataSourceChanged += new EventHandler(winGridPJ_DataSourceChanged);
            winGridGSPJ.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridPJ_CustomColumnDisplayText);

            //修改
            winGridGSPJ.OnSelectedDoubleClick += (x, y) =>
            {
                EditPJ();
            };
            #endregion

            #region 电话回访
            //电话回访记录
            this.winGridPhone.ShowLineNumber = true;
            // The phone grid does not refresh the main row on its own refresh, unlike the item and
            // part grids.
            this.winGridPhone.BestFitColumnWith = false;
            winGridPhone.OnRefresh += new System.EventHandler(winGridPhone_OnRefresh);

            winGridPhone.gridView1.DataSourceChanged += new EventHandler(winGridPhone_DataSourceChanged);
            winGridPhone.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGridPhone_CustomColumnDisplayText);
            #endregion
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        public override void FormOnLoad()
        {
            // Sets the organisation filter before the first load, because the default branch of
            // GetConditionSql reads txtHandno.BuildHandnoWhere.
            txtHandno.Value = "9999";
            this.tabGD.SelectedTabPage = tabYY;
            // tabYY is already the selected page from the designer, so the handler is called
            // directly; this sets the print caption and performs the first load.
            this.tabGD_SelectedPageChanged(this.tabGD, new TabPageChangedEventArgs(tabYY, tabYY));

            
            #region 功能验证
            // Restores the lower tab that tabInfo_SelectedPageChanged saved. With two pages, a
            // stored 1 selects the call-back page, and any value outside 0..1 falls back to page
            // 0.
            int pages = RegistryHelper.GetValue("OBVOZA_FrmMaintenanceYY_TAB").ToInt32(0);
            tabInfo.SelectedTabPageIndex = (pages >= 0 && pages < tabInfo.TabPages.Count) ? pages : 0;

            // Permission checks apply to the main order buttons; the item and part buttons follow
            // btnEditGD below.
            this.RegFunCheck(new Control[] { btnAddGD, btnEditGD, btnDelGD, btnPrint, btnExportGD });
            // If editing orders is not allowed, all eight item and part buttons are disabled as
            // well. EditXM and EditPJ check the add buttons, so double-click editing is disabled
            // too.
            if (!btnEditGD.Enabled)
            {
                btnGSAddXM.Enabled = false;
                btnGSEditXM.Enabled = false;
                btnGSDeleteXM.Enabled = false;
                btnGSDeleteAllXM.Enabled = false;

                btnGSAddPJ.Enabled = false;
                btnGSEditPJ.Enabled = false;
                btnGSDeletePJ.Enabled = false;
                btnGSDeleteAllPJ.Enabled = false;
            }

            //预约商机
            UIExtension.SetVisible(layOppView, SysArg.IsYlLh);

            #endregion
        }


        #endregion

        #region 工单表格

        /// <summary>
        /// Called for every cell, so a row-wide rule such as the red text is applied cell by cell.
        /// </summary>
        void winGridGD_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // A handle with no data row, such as a group or footer row, is left unstyled.
            var dr = winGridGD.gridView1.GetDataRow(e.RowHandle);
            if (dr == null) return;
            // Any order with PhoneState above 0, meaning it has been called back, gets red text in
            // every cell.
            if (dr.Table.Columns.Contains("PhoneState") && Convert.ToInt32(dr["PhoneState"]) > 0)
            {
                e.Appearance.ForeColor = Color.Red;
            }

            // Date highlighting is applied only to orders with an empty HNo, that is, appointments
            // not yet linked to a repair order.
            if (string.IsNullOrWhiteSpace(dr["HNo"].ToString()))
            {
                DateTime yyDate = Convert.ToDateTime(dr["YyDate"]).Date;
                DateTime phoneDate = Convert.ToDateTime(dr["PhoneNextHfDate"]).Date;
                // Uses the local clock here, while GetConditionSql uses the server date.
                DateTime curDate = DateTime.Now.Date;

                // Example: with today as day D, a YyDate on D turns the cell blue-violet to light
                // cyan, a YyDate on D-2 turns it yellow-green, and a YyDate on D+3 is left as is.
                if (e.Column.FieldName == "YyDate")
                {
                    if (yyDate == curDate)
                    {
                        e.Appearance.ForeColor = Color.Black;
                        e.Appearance.BackColor = Color.BlueViolet;
                        e.Appearance.BackColor2 = Color.LightCyan;
                    }
                    else if (yyDate < curDate)
                    {
                        e.Appearance.ForeColor = Color.Black;
                        e.Appearance.BackColor = Color.YellowGreen;
                        e.Appearance.BackColor2 = Color.LightCyan;
                    }
                }
                else if (e.Column.FieldName == "PhoneNextHfDate")
                {
                    // Pink only when the next call-back is due today and the appointment itself is
                    // still after today; an appointment due today is already marked in its own
                    // cell.
                    if (phoneDate == curDate && yyDate > curDate)
                    {
                        e.Appearance.ForeColor = Color.Black;
                        e.Appearance.BackColor = Color.DeepPink;
                        e.Appearance.BackColor2 = Color.LightCyan;
                    }
                }
            }
        }

        /// <summary>
        /// Ignores both arguments, which lets tabInfo_SelectedPageChanged call it with nulls.
        /// </summary>
        void winGridGD_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            // Only the visible lower tab is loaded, which avoids querying the hidden one.
            if (tabInfo.SelectedTabPage == tabInfoGS)
            {
                BindDataXM();
                BindDataPJ();
            }
            else
                BindDataPhone();

            // Keeps the link button caption in step with the newly focused order.
            BtnEnable();
        }

        /// <summary>
        /// The caption of btnRefGh is the state that btnRefGh_Click branches on: 关联工单 means link
        /// and anything else means unlink.
        /// </summary>
        void BtnEnable()
        {
            // With an empty grid the caption keeps its last value.
            if (winGridGD.gridView1.RowCount == 0) return;
            DataRow dr = winGridGD.gridView1.GetFocusedDataRow();
            btnRefGh.Text = string.IsNullOrWhiteSpace(dr["HNo"].ToString()) ? "关联工单" : "取消关联";
        }

        /// <summary>
        /// 列字段格式化
        /// </summary>
        void winGridGD_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Applies the shared formatting first, then overrides one column. Example: PhoneState
            // 2 shows 已回访 and 0 shows 未回访.
            e.Column.SetDisplayText(e);
            if (e.Column.FieldName.Equals("PhoneState"))
                e.DisplayText = Convert.ToInt32(e.Value) > 0 ? "已回访" : "未回访";
        }

        /// <summary>
        /// 初始化列
        /// </summary>
        void winGridGD_DataSourceChanged(object sender, EventArgs e)
        {
            // Runs each time the data source changes; a source with no columns yet, such as during
            // clearing, is skipped.
            GridView gridView = sender as GridView;
            if (gridView.Columns.Count > 0)
            {
                // Pins the identifying columns so they stay visible while the user scrolls
                // sideways.
                this.winGridGD.FixedColumns = "Ch,GName,Linkman,LinkmanMobile,YyDate";
                // Sets 90 as the width for all columns, then overrides selected ones; names not in
                // DisplayColumns are passed to SetWidth as well.
                winGridGD.gridView1.SetWidth(90);
                winGridGD.gridView1.SetWidth("Ch", 80, false);
                winGridGD.gridView1.SetWidth("Gh", 135, false);
                winGridGD.gridView1.SetWidth("HNo", 135, false);
                winGridGD.gridView1.SetWidth("GName", 150, false);
                winGridGD.gridView1.SetWidth("VinNo", 140, false);
                winGridGD.gridView1.SetWidth("Khly", 80, false); 
                winGridGD.gridView1.SetWidth("CusFlags", 80, false);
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

        /// <summary>
        /// Passing null makes BindDataGD fetch from the database instead of re-sorting the bound
        /// table.
        /// </summary>
        void winGridGD_OnRefresh(object sender, EventArgs e)
        {
            BindDataGD(null);
        }

        /// <summary>
        /// Builds the WHERE body, without the keyword, for the UV_X_YyGhData view.
        /// </summary>
        string GetConditionSql()
        {
            string conditionSql = string.Empty;
            // Uses the server date, so the today windows do not depend on the client clock.
            DateTime curDate = Context.Current.ServerDateTime.Date;

            // A null condition means no search is active. BindDataGD sets it back to null after
            // each load, so a search result lasts for one load only.
            if (condition == null)
            {
                condition = FrmYYSearch.GetDefCondition(curDate);

                // Strips the keyword so the condition can be wrapped in parentheses and combined
                // with other clauses.
                conditionSql = condition.BuildConditionSql().Replace("Where", "");
                // Widens the default to also include anything due today. With today as D, the
                // result is (default) OR (PhoneNextHfDate in [D, D+1)) OR (YyDate in [D, D+1)).
                conditionSql =string.Format("({0}) OR (PhoneNextHfDate>='{1}' AND PhoneNextHfDate<'{2}') OR (YyDate>='{1}' AND YyDate<'{2}')", conditionSql, curDate, curDate.AddDays(1));
                // The organisation filter is added only in the default branch; a condition from
                // the search dialog is used without it.
                conditionSql= string.Format("({0}) AND {1}",conditionSql, txtHandno.BuildHandnoWhere());
            }
            else
                conditionSql = condition.BuildConditionSql().Replace("Where", "");

            // Falls back to 预约 if the selected tab name matches none of the three cases.
            string ghType = GhType.预约.ToString();
            switch (this.tabGD.SelectedTabPage.Name)
            {
                case "tabYY": ghType = GhType.预约.ToString(); break;
                case "tabBJ": ghType = GhType.报价.ToString(); break;
                case "tabDJ": ghType = GhType.救援.ToString(); break;
            }

            // Example: on the 报价 tab the clause ends with "AND GhType='报价'".
            conditionSql = string.Format("{0} AND GhType='{1}'", conditionSql, ghType);
            return conditionSql;
        }

        /// <summary>
        /// With dt null it fetches fresh data; with a table passed in it only re-sorts and rebinds
        /// that table, as btnAddGD does after importing one new row.
        /// </summary>
        void BindDataGD(DataTable dt = null)
        {
            StateEx.ShowTackState(this, () =>
            {
                // Example: on the 救援登记 tab the print title is 维修工单(救援登记).
                winGridGD.PrintTitle = string.Format("维修工单({0})", this.tabGD.SelectedTabPage.Text);

                winGridGD.DisplayColumns = dispalyFiled;
                // Paired with EndUpdate further down, so that the alias, data and summary changes
                // repaint once.
                winGridGD.gridView1.BeginUpdate();

                this.winGridGD.ColumnNameAlias = ghService.GetColumnNameAlias();
                this.winGridGD.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                winGridGD.AddColumnAlias("Gh", "预约单号");
                winGridGD.AddColumnAlias("HNo", "维修单号");
                winGridGD.AddColumnAlias("Jcr", "登记人");
                winGridGD.AddColumnAlias("LinkmanMobile", "联系电话");
                winGridGD.AddColumnAlias("PhoneHfDate", "回访日期");
                winGridGD.AddColumnAlias("GhJcDate", "进店日期");
                winGridGD.AddColumnAlias("GhSyJe", "进店工单实收金额");
                winGridGD.AddColumnAlias("JcNum", "进店次数");
                winGridGD.AddColumnAlias("YyDay", "回访多少天进店");
                winGridGD.AddColumnAlias("DjDay", "登记多少天进店");
                winGridGD.AddColumnAlias("PhoneState", "是否已回访");
                winGridGD.AddColumnAlias("PhoneHfStateMx", "回访状态");
                winGridGD.AddColumnAlias("PhoneHfNote", "回访内容");
                winGridGD.AddColumnAlias("PhoneNextHfDate", "下次联系日期");
                winGridGD.AddColumnAlias("Khly", "客户来源");
                winGridGD.AddColumnAlias("CusFlags", "客户标签");

                // The fetch path first binds an empty table built from dispalyFiled. The grid then
                // has its columns even when GetGDData returns null, in which case the empty table
                // stays bound.
                if (dt == null)
                {
                    dt = DataTableHelper.CreateTable(dispalyFiled);
                    this.winGridGD.DataSource = dt;
                    DataTable dtn = GetGDData() ?? dt;
                    this.winGridGD.DataSource = dtn;
                }
                else
                {
                    // GhSort returns a new table, so the grid is rebound to a sorted copy and not
                    // to the table that was passed in.
                    DataTable dtn = GhSort(dt);
                    this.winGridGD.DataSource = dtn;
                }

                // The summaries are recreated on every bind, because the data source has just been
                // replaced.
                winGridGD.CreateSummaryItem("Ch", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGridGD.CreateSummaryItem("JcNum", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("GhSyJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                // Ends a one-shot search: the next refresh uses the default condition again.
                condition = null;

                winGridGD.gridView1.EndUpdate();

                // Removing before adding keeps exactly one key handler, no matter how many times
                // the grid is bound.
                winGridGD.gridControl1.KeyDown -= gridGD_KeyDown;
                winGridGD.gridControl1.KeyDown += gridGD_KeyDown;

                //工单单号链接
                winGridGD.gridView1.CreateGridLink("HNo", () =>
                {
                    // Reads the HNo of the focused row; an order with no repair order link opens
                    // nothing.
                    string billno = this.winGridGD.GetRCValue("HNo", -1);
                    if (string.IsNullOrEmpty(billno)) return;
                    //打开单据详情
                    var menuBill = new MenuBillNo();
                    var bf = new BillFormat(billno);
                    // The detail dialog is shown only when BillFormat resolves info for the
                    // number, and it is disposed after it closes.
                    if (bf != null && bf.info != null)
                    {
                        menuBill.BillFormat = bf;
                        menuBill.ShowDialog();
                        menuBill.Dispose();
                    }
                }, true);

                winGridGD.gridView1.AddLinkMenuCh();
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// 获取工单列表
        /// </summary>
        DataTable GetGDData(string where = "")
        {
            // Sets the sort column that GhSort reads below.
            order = "YyDate";
            // An explicit where clause, such as "Gh='x'" from UpdateGhRow or btnAddGD, bypasses
            // the tab and search conditions.
            if (string.IsNullOrWhiteSpace(where)) where = GetConditionSql();
            DataTable dt = ghService.FindByView("UV_X_YyGhData", where);
            // These two columns are computed on the client below and do not come from the view;
            // they stay DBNull unless filled.
            dt.Columns.Add(new DataColumn("DjDay", typeof(int)));
            dt.Columns.Add(new DataColumn("YyDay", typeof(int)));
            foreach (DataRow dr in dt.Rows)
            {
                // Day counts are computed only for appointments already linked to a repair order.
                if (!string.IsNullOrWhiteSpace(dr["HNo"].ToString()))
                {
                    DateTime jcdate = Convert.ToDateTime(dr["GhJcDate"]);
                    // A GhJcDate not after DateTimeExt.MinDateTime is treated as no entry date.
                    if (jcdate > DateTimeExt.MinDateTime)
                    {
                        //登记多少天后进站,注意统计时间范围
                        DateTime yydjdate = Convert.ToDateTime(dr["YyDjDate"]);
                        if (jcdate > yydjdate)
                        {
                            // Only calendar days count. Example: YyDjDate on day 3 at 15:00 and
                            // GhJcDate on day 10 at 09:00 give DjDay = 7.
                            dr["DjDay"] = (jcdate.Date - yydjdate.Date).TotalDays;
                        }

                        //回访多少天后进站,注意统计时间范围
                        DateTime yyhfdate = Convert.ToDateTime(dr["PhoneHfDate"]);
                        // YyDay counts the days from the call-back to the entry the same way, and
                        // is left empty when the entry is not after the call-back.
                        if (jcdate > yyhfdate)
                        {
                            dr["YyDay"] = (jcdate.Date - yyhfdate.Date).TotalDays;
                        }
                    }
                }
            }

            // Sorting happens here, so every caller of GetGDData, including the single-row
            // refreshes, gets a table with the same schema.
            return GhSort(dt);
        }

        /// <summary>
        /// Returns a new table with the same schema, so the source rows are copied and not moved.
        /// The sort depends on the SysArg.IsYlLh setting.
        /// </summary>
        DataTable GhSort(DataTable dtSource)
        {
            string fullName = Context.Current.UserInfo.FullName;
            DataTable dts = dtSource.Clone();

            // Unlinked appointments are ordered by urgency, in five buckets, and linked ones are
            // appended after them.
            if (SysArg.IsYlLh)
            {
                DateTime curDate = DateTime.Now.Date, eDate = curDate.AddDays(1);
                // Only rows whose HNo equals the empty string enter the buckets; the linked rows
                // are appended at the end.
                var rows = dtSource.Select("HNo=''").Cast<DataRow>();
                // Records each Gh that has been placed, so a row matching several buckets appears
                // only in the first one.
                var ghs = new HashSet<string>();
                // Bucket 1: appointments dated today, earliest first.
                var yyTodayRows = rows.Where(x => Convert.ToDateTime(x["YyDate"]).Date == curDate).OrderBy(x => Convert.ToDateTime(x["YyDate"]));
                foreach (DataRow dr in yyTodayRows)
                {
                    ghs.Add(dr["Gh"].ToString());
                    dts.ImportRow(dr);
                }

                // Bucket 2: appointments whose date has passed. Example with today D: YyDate D-2
                // lands here, while a row with YyDate D already sits in bucket 1.
                var yyOverdueRows = rows.Where(x => !ghs.Contains(x["Gh"].ToString())).Where(x => Convert.ToDateTime(x["YyDate"]).Date < curDate).OrderBy(x => Convert.ToDateTime(x["YyDate"]));
                foreach (DataRow dr in yyOverdueRows)
                {
                    ghs.Add(dr["Gh"].ToString());
                    dts.ImportRow(dr);
                }

                // Bucket 3: the next call-back is due today. Example: YyDate D+5 with
                // PhoneNextHfDate D lands here.
                var hfTodayRows = rows.Where(x => !ghs.Contains(x["Gh"].ToString())).Where(x => Convert.ToDateTime(x["PhoneNextHfDate"]).Date == curDate).OrderBy(x => Convert.ToDateTime(x["YyDate"]));
                foreach (DataRow dr in hfTodayRows)
                {
                    ghs.Add(dr["Gh"].ToString());
                    dts.ImportRow(dr);
                }

                // Bucket 4: overdue call-backs. Together with buckets 3 and 5, this covers every
                // PhoneNextHfDate (before, on or after today).
                var hfOverdueRows = rows.Where(x => !ghs.Contains(x["Gh"].ToString())).Where(x => Convert.ToDateTime(x["PhoneNextHfDate"]).Date < curDate).OrderBy(x => Convert.ToDateTime(x["YyDate"]));
                foreach (DataRow dr in hfOverdueRows)
                {
                    ghs.Add(dr["Gh"].ToString());
                    dts.ImportRow(dr);
                }

                // Bucket 5: call-backs due from tomorrow on; each bucket is ordered by YyDate
                // ascending, not by the call-back date.
                var hfLaterRows = rows.Where(x => !ghs.Contains(x["Gh"].ToString())).Where(x => Convert.ToDateTime(x["PhoneNextHfDate"]).Date >= eDate).OrderBy(x => Convert.ToDateTime(x["YyDate"]));
                foreach (DataRow dr in hfLaterRows)
                {
                    ghs.Add(dr["Gh"].ToString());
                    dts.ImportRow(dr);
                }

                // Linked orders go last, ascending by the order column, which is YyDate after
                // GetGDData.
                DataRow[] drs = dtSource.Select("HNo<>''", order + " Asc");
                foreach (DataRow dr in drs)
                {
                    dts.ImportRow(dr);
                }
            }
            else
            {
                // Orders registered by the current user (Jcr equal to FullName) come first, newest
                // YyDate first, followed by everyone else's in the same order.
                DataRow[] drs = dtSource.Select("Jcr='" + EscapeSql(fullName) + "'", order + " Desc");
                foreach (DataRow dr in drs)
                {
                    dts.ImportRow(dr);
                }

                DataRow[] drs1 = dtSource.Select("Jcr<>'" + EscapeSql(fullName) + "'", order + " Desc");
                foreach (DataRow dr in drs1)
                {
                    dts.ImportRow(dr);
                }
            }

            return dts;
        }

        /// <summary>
        /// 转义条件值中的单引号
        /// </summary>
        static string EscapeSql(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted filter literal; ab'c
            // becomes ab''c, and null is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }


        #region 功能
        /// <summary>
        /// Each tab has its own print caption and its own GhType filter, so a tab change reloads
        /// the grid.
        /// </summary>
        private void tabGD_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            switch (this.tabGD.SelectedTabPage.Name)
            {
                case "tabYY":
                    btnPrint.Text = "预约单";
                    break;
                case "tabBJ":
                    btnPrint.Text = "报价单";
                    break;
                case "tabDJ":
                    btnPrint.Text = "救援单";
                    break;
            }

            // The reload uses GetConditionSql, which maps the new tab name to its GhType.
            BindDataGD();
        }


        #endregion
        #endregion

        #region 工单项目
        /// <summary>
        /// 列字段格式化
        /// </summary>
        void winGridXM_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// 初始化列
        /// </summary>
        void winGridXM_DataSourceChanged(object sender, EventArgs e)
        {
            // winGridXM is non-null here because BindDataXM assigns it before it sets the
            // DataSource that raises this event.
            GridView gridView = sender as GridView;
            if (gridView.Columns.Count > 0)
            {
                // Sets 100 as the default width, then widens the item name and note columns.
                winGridXM.gridView1.SetWidth(100);
                winGridXM.gridView1.SetWidth("XlXm", 150, false);
                winGridXM.gridView1.SetWidth("XlTime", 85, false);
                winGridXM.gridView1.SetWidth("Note", 150, false);
            }
        }

        void winGridXM_OnRefresh(object sender, EventArgs e)
        {
            // Re-reads the focused order row after the items, so that the order's view columns are
            // refreshed as well.
            BindDataXM(); UpdateGhRow();
        }

        void BindDataXM()
        {
            List<GhXmInfo> listSourceGhXm = new List<GhXmInfo>();

            // Assigns the shared field that the item edit and delete methods read.
            winGridXM = this.winGridGSXM;
            // With no orders the empty list is bound, which clears items left over from a previous
            // order.
            if (winGridGD.gridView1.RowCount > 0)
            {
                listSourceGhXm = GetListGhXm(xmType);
            }

            this.winGridXM.ColumnNameAlias = ghXmService.GetColumnNameAlias();
            this.winGridXM.DisplayColumns = "XlXm,Sflx,XlGz,XlFy,XlKhFy,XlTime,Wxlx,XlBz,XlCode,Note";
            this.winGridXM.DataSource = listSourceGhXm;


            // Titles and summaries are set only when items exist. Example title: 维修项目(G1)-估算 for
            // order G1.
            if (listSourceGhXm.Count > 0)
            {
                winGridXM.PrintTitle = string.Format("维修项目({0})-{1}", winGridGD.GetRCValue("Gh", -1), xmType);
                winGridXM.CreateSummaryItem("XlXm", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGridXM.CreateSummaryItem("XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridXM.CreateSummaryItem("XlKhFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridXM.CreateSummaryItem("XlTime", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            }
        }

        List<GhXmInfo> GetListGhXm(XmType xmtype)
        {
            // Uses the focused order's Gh; GetRCValue with -1 reads the focused row.
            string gh = this.winGridGD.GetRCValue("Gh", -1);
            return wxService.GetGhXmByGh(gh, xmtype);
        }
        #endregion

        #region 工单配件
        /// <summary>
        /// 列字段格式化
        /// </summary>
        void winGridPJ_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// 初始化列
        /// </summary>
        void winGridPJ_DataSourceChanged(object sender, EventArgs e)
        {
            GridView gridView = sender as GridView;
            if (gridView.Columns.Count > 0)
            {
                // Sets 100 as the default width, then widens the part name column and narrows the
                // quantity column.
                winGridPJ.gridView1.SetWidth(100);
                winGridPJ.gridView1.SetWidth("Name", 230, false);
                winGridPJ.gridView1.SetWidth("Ckamount", 70, false);
            }
        }

        void winGridPJ_OnRefresh(object sender, EventArgs e)
        {
            // Refreshes the parts and then re-reads the focused order row.
            BindDataPJ(); UpdateGhRow();
        }

        void BindDataPJ()
        {
            List<OutLsInfo> listSourceGhPJ = new List<OutLsInfo>();
            // Assigns the shared field that EditPJ, DeletePJ and DeleteAllPJ read.
            winGridPJ = this.winGridGSPJ;

            if (winGridGD.gridView1.RowCount > 0)
            {
                listSourceGhPJ = GetListGhPJ(outType);
            }

            // Includes a computed column, Ckamount*Price_S, for the line amount; it also gets a
            // sum summary below.
            winGridPJ.DisplayColumns = "Nno,Name,Sflx,Ckamount,Price_S,Ckamount*Price_S,Note";
            winGridPJ.AddColumnAlias("Ckamount*Price_S", "金额");
            winGridPJ.ColumnNameAlias = outService.GetColumnNameAlias();
            // The price caption depends on outType: 实售价 for 领料出库, otherwise 售价.
            winGridPJ.ColumnNameAlias["PRICE_S"] = outType == OutType.领料出库 ? "实售价" : "售价";
            winGridPJ.DataSource = listSourceGhPJ;

            // Example title: 维修配件(G1)-维修估算 for order G1 when it has parts.
            if (listSourceGhPJ.Count > 0)
            {
                winGridPJ.PrintTitle = string.Format("维修配件({0})-{1}", winGridGD.GetRCValue("Gh", -1), outType);
                winGridPJ.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGridPJ.CreateSummaryItem("Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridPJ.CreateSummaryItem("Ckamount*Price_S", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            }
        }

        List<OutLsInfo> GetListGhPJ(OutType outtype)
        {
            string gh = winGridGD.GetRCValue("Gh", -1);
            return wxService.GetParts(gh, outtype, false);
        }
        #endregion

        /// <summary>
        /// Reloads the details for the newly visible tab and saves its index, which FormOnLoad
        /// restores next time.
        /// </summary>
        private void tabInfo_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            winGridGD_FocusedRowObjectChanged(null, null);
            RegistryHelper.SaveValue("OBVOZA_FrmMaintenanceYY_TAB", this.tabInfo.SelectedTabPageIndex.ToString());
        }

        /// <summary>
        /// Refreshes one order row in place instead of reloading the whole grid, so the focus and
        /// scroll position are kept.
        /// </summary>
        void UpdateGhRow(string gh = null)
        {
            if (winGridGD.gridView1.RowCount > 0)
            {
                // BeginDataUpdate is paired with EndDataUpdate in a finally block, so the grid is
                // released even if the query or the copy throws.
                winGridGD.gridView1.BeginDataUpdate();
                try
                {
                    // Defaults to the focused order's Gh.
                    gh = gh ?? winGridGD.GetRCValue("Gh", -1);
                    string where = string.Format("Gh='{0}'", EscapeSql(gh));
                    // GetGDData with a where clause skips the tab and search conditions and
                    // returns the rows for that one Gh.
                    var dtNew = GetGDData(where);
                    var drNew = dtNew.Rows[0];
                    var drOld = winGridGD.gridView1.GetFocusedDataRow();
                    // The new values are always written into the focused row, so a Gh passed in
                    // should belong to the focused order.
                    drOld.CopyDataRow(drNew);
                    winGridGD.gridView1.UpdateCurrentRow();
                }
                finally
                {
                    winGridGD.gridView1.EndDataUpdate();
                }
            }
        }

        /// <summary>
        /// Re-reads the focused order, then finds it in the bound table by ID; any failure on the
        /// way returns null.
        /// </summary>
        DataRow GetGhRow()
        {
            DataRow dr = null;
            try
            {
                UpdateGhRow();
                string id = winGridGD.GetRCValue("ID", -1);
                // The ID is inserted without quotes, as a numeric filter value.
                dr = (winGridGD.DataSource as DataTable).Select("ID=" + id)[0];
                return dr;
            }
            catch (Exception)
            {
                dr = null;
            }
            return dr;
        }

        #region 工单处理
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            BindDataGD();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current condition; cancelling resets it to null, so the
            // next load uses the default filter.
            var frm = new FrmYYSearch(condition);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                condition = frm.Condition;
                BindDataGD();
            }
            else
            {
                condition = null;
            }
        }

        /// <summary>
        /// Creates an order of the type shown by the current tab, then inserts only the new row.
        /// </summary>
        private void btnAddGD_Click(object sender, EventArgs e)
        {
            // Stops here if YyDjLimitUtil.AllowAddYyGh does not allow another appointment.
            if (!YyDjLimitUtil.AllowAddYyGh()) return;

            FrmEditYY frm = new FrmEditYY();
            // The GhType passed to the dialog follows the selected tab.
            switch (this.tabGD.SelectedTabPage.Name)
            {
                case "tabYY":
                    frm.GhType = GhType.预约;
                    break;
                case "tabBJ":
                    frm.GhType = GhType.报价;
                    break;
                case "tabDJ":
                    frm.GhType = GhType.救援;
                    break;
            }

            // The dialog may save under a different GhType, so the matching tab is selected first;
            // changing tabs raises tabGD_SelectedPageChanged, which reloads that tab.
            frm.OnDataSaved += (x, y) =>
            {
                switch (frm.GhType)
                {
                    case GhType.预约:
                        this.tabGD.SelectedTabPage = tabYY;
                        break;
                    case GhType.报价:
                        this.tabGD.SelectedTabPage = tabBJ;
                        break;
                    case GhType.救援:
                        this.tabGD.SelectedTabPage = tabDJ;
                        break;
                }

                //增量刷新
                string gh = frm.GhInfo.Gh;
                // Adds the saved order to the table that is currently bound, without reloading the
                // whole list.
                DataTable dt = winGridGD.DataSource as DataTable;
                string where = string.Format("Gh='{0}'", EscapeSql(gh));
                // Fetches the one new row through the same view and day-count logic as a full
                // load, so its columns match the table.
                var drNew = GetGDData(where).Rows[0];
                dt.ImportRow(drNew);

                //排序
                BindDataGD(dt);
                // Focuses the new order after the re-sort and scrolls it to the top of the view.
                winGridGD.SetFocusedRow("Gh", gh);
                winGridGD.gridView1.TopRowIndex = winGridGD.GetRowHandel("Gh", gh);
            };

            frm.ShowDialog();
        }

        private void btnEditGD_Click(object sender, EventArgs e)
        {
            // Using runs the edit only when the grid has rows and GhHelper.CheckGhState accepts
            // the order's state.
            Using(() =>
            {
                // Checked again here because the double-click path reaches this handler without
                // going through the button.
                if (!btnEditGD.Enabled) return;
                // Appointments already linked to a repair order cannot be edited.
                if (!ChkAllowAction("修改")) return;

                FrmEditYY frm = new FrmEditYY();
                frm.ID = winGridGD.GetRCValue("ID", -1);

                frm.OnDataSaved += (x, y) =>
                {
                    // After saving, only the focused row is re-read.
                    UpdateGhRow();
                };
                frm.ShowDialog();
            });
        }

        private void btnDelGD_Click(object sender, EventArgs e)
        {
            Using(() =>
            {
                // Appointments already linked to a repair order cannot be deleted.
                if (!ChkAllowAction("删除")) return;

                string id = winGridGD.GetRCValue("ID", -1);
                string gh = winGridGD.GetRCValue("Gh", -1);
                if (MessageDxUtil.ShowYesNoAndTips("您确定删除工单【" + gh + "】吗？") == System.Windows.Forms.DialogResult.Yes)
                {
                    // Only a successful delete removes the call-back records, writes the log and
                    // removes the grid row.
                    if (ghService.Delete(id))
                    {
                        //如果是系统预约单，需要删除回访记录
                        hfService.DeleteByCondition(string.Format("HfType='预约回访' AND Gh='{0}'", EscapeSql(gh)));

                        // The log is written before DeleteRow, because it reads the focused row,
                        // which is gone afterwards.
                        LogDbHelper.SaveLog(GenerDbLog.GhDel(this.winGridGD.gridView1.GetFocusedDataRow()));
                        StateEx.ShowActionState(this, StateManager.DeleteMessag);
                        this.winGridGD.gridView1.DeleteRow(winGridGD.gridView1.FocusedRowHandle);
                    }
                    else
                    {
                        MessageDxUtil.ShowError("删除失败！");
                    }
                }
            });
        }

        /// <summary>
        /// 打印预约单
        /// </summary>
        private void btnXXD_Click(object sender, EventArgs e)
        {
            Using(() =>
            {
                // The print layout follows the GhType of the focused order, not the selected tab.
                string ghType = this.winGridGD.GetRCValue("GhType", -1);
                List<GhXmInfo> listGhXm = GetListGhXm(xmType);
                // Parts are merged per code, name, price, discount and charge type before
                // printing.
                List<OutLsInfo> listPJ = GetGroupListPj(outType);

                // GetGhToTable re-reads the order first, so the printout uses current values.
                PrintHelper.PrintWXBYJ(EnumHelper.GetInstance<GhType>(ghType), GetGhToTable(), listGhXm, listPJ);
            });
        }

        private void btnExportGD_Click(object sender, EventArgs e)
        {
            // The export key is tied to this screen's function code.
            winGridGD.ExportToExcel("WXGL_KF_WXYY_btnExportGD");
        }
        #endregion

        /// <summary>
        /// Builds a single-row table with the same schema as the grid, which is the form the print
        /// helper receives.
        /// </summary>
        DataTable GetGhToTable()
        {
            DataRow dr = GetGhRow();
            // Clone copies the schema without rows, so ImportRow can add the refreshed order on
            // its own.
            DataTable dt = (winGridGD.DataSource as DataTable).Clone();
            dt.ImportRow(dr);

            return dt;
        }

        /// <summary>
        /// Merges part lines and drops lines whose total quantity is zero. With isSg true the
        /// grouping is by code and name only.
        /// </summary>
        List<OutLsInfo> GetGroupListPj(OutType outType, bool isSg = false)
        {
            var listPJ = GetListGhPJ(outType);
            List<OutLsInfo> list = null;
            if (isSg)
            {
                list = listPJ
                    .GroupBy(x => new { x.Nno, x.Name }).Select(g =>
                    {
                        // The first line of each group is reused and its Ckamount is overwritten
                        // with the group total.
                        OutLsInfo info = g.First();
                        info.Ckamount = g.Sum(x => x.Ckamount);
                        return info;
                    }).Where(x => x.Ckamount != 0).ToList();
            }
            else
            {
                // Example: two lines with the same Nno, Name, Price_S, Yhl and Sflx and quantities
                // 2 and 3 become one line of 5; quantities 2 and -2 sum to 0 and the line is
                // dropped.
                list = listPJ
                    .GroupBy(x => new { x.Nno, x.Name, x.Price_S, x.Yhl, x.Sflx }).Select(g =>
                    {
                        OutLsInfo info = g.First();
                        info.Ckamount = g.Sum(x => x.Ckamount);
                        return info;
                    }).Where(x => x.Ckamount != 0).ToList();
            }
            return list;
        }

        #region 明细操作
        //*****************************项目*****************************

        private void AddXM()
        {
            Using(() =>
            {
                // New items are attached to the focused order's Gh.
                FrmEditMaiProject frm = new FrmEditMaiProject(winGridGD.GetRCValue("Gh", -1));
                frm.XmType = xmType;
                frm.OnDataSaved += (x, y) =>
                {
                    // Only the item grid is rebound after an add.
                    BindDataXM();
                };
                frm.ShowDialog();
            });
        }

        public void EditXM()
        {
            Using(() =>
            {
                if (this.winGridXM.gridView1.RowCount > 0)
                {
                    Control uc = null;
                    // The add button acts as the permission gate for editing; only the estimate
                    // item type is mapped.
                    switch (xmType)
                    { case XmType.估算: uc = btnGSAddXM; break; }//工单
                    if (!uc.Enabled) return;

                    // The ID is read before the dialog opens, so the same item can be focused
                    // again after the rebind.
                    string ID = winGridXM.GetRCValue("ID", -1);
                    FrmEditMaiProject frm = new FrmEditMaiProject(winGridGD.GetRCValue("Gh", -1));
                    frm.XmType = xmType;
                    frm.ID = ID;
                    frm.OnDataSaved += (x, y) =>
                    {
                        BindDataXM();
                        // Restores the focus on the edited item after BindDataXM replaces the data
                        // source.
                        winGridXM.SetFocusedRow("ID", ID);
                    };
                    frm.ShowDialog();
                }
            });
        }

        public void DeleteXM()
        {
            Using(() =>
            {
                if (this.winGridXM.gridView1.RowCount > 0)
                {
                    // Returns grid row handles, which are used both for the IDs and, later, for
                    // the log.
                    int[] rowSelected = this.winGridXM.GridView1.GetSelectedRows();
                    List<int> ids = new List<int>();
                    foreach (int j in rowSelected)
                    {
                        // The ID is read from the cell's display text and parsed as an integer.
                        string idValue = this.winGridXM.GridView1.GetRowCellDisplayText(j, "ID");
                        ids.Add(Convert.ToInt32(idValue));
                    }

                    string gh = winGridGD.GetRCValue("Gh", -1);
                    if (ids.Count > 0 && MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.Yes)
                    {
                        // The delete call is given the order's Gh along with the item IDs.
                        if (wxService.DeleteXmByIDs(ids, gh))
                        {
                            // The log entries are built by row handle from the same selection, so
                            // they describe the rows that were deleted.
                            LogDbHelper.SaveLog(() =>
                            {
                                List<DbLogContent> listlog = new List<DbLogContent>();
                                foreach (int i in rowSelected)
                                {
                                    listlog.Add(GenerDbLog.GhXmDel(winGridGSXM.gridView1.GetRow(i) as GhXmInfo));
                                }
                                return listlog;
                            });
                            BindDataXM();
                            StateEx.ShowActionState(this, StateManager.DeleteMessag);
                        }
                        else
                            MessageDxUtil.ShowError("删除失败！");
                    }
                }
            });
        }

        /// <summary>
        /// Collects every visible item ID; it also requires a non-empty Gh before asking for
        /// confirmation.
        /// </summary>
        public void DeleteAllXM()
        {
            Using(() =>
            {
                if (this.winGridXM.gridView1.RowCount > 0)
                {
                    List<int> ids = new List<int>();
                    // Loops over RowCount, so only the rows the grid currently shows are deleted,
                    // which means a filtered view deletes only the filtered rows.
                    for (int i = 0; i < this.winGridXM.gridView1.RowCount; i++)
                    {
                        string idValue = this.winGridXM.GridView1.GetRowCellDisplayText(i, "ID");
                        ids.Add(Convert.ToInt32(idValue));
                    }

                    string gh = winGridGD.GetRCValue("Gh", -1);
                    if (ids.Count > 0 && !string.IsNullOrEmpty(gh) && MessageDxUtil.ShowYesNoAndTips("您确定删除全部记录么？") == DialogResult.Yes)
                    {
                        if (wxService.DeleteXmByIDs(ids, gh))
                        {
                            LogDbHelper.SaveLog(() =>
                            {
                                List<DbLogContent> listlog = new List<DbLogContent>();
                                for (int i = 0; i < this.winGridXM.gridView1.RowCount; i++)
                                {
                                    listlog.Add(GenerDbLog.GhXmDel(winGridGSXM.gridView1.GetRow(i) as GhXmInfo));
                                }
                                return listlog;
                            });
                            BindDataXM();
                            StateEx.ShowActionState(this, StateManager.DeleteMessag);
                        }
                        else
                            MessageDxUtil.ShowError("删除失败！");

                    }
                }
            });
        }

        //*****************************配件*****************************
        private void AddPJ()
        {
            Using(() =>
            {
                // New parts are attached to the focused order with the fixed estimate outType.
                FrmEditMaiParts frm = new FrmEditMaiParts(winGridGD.GetRCValue("Gh", -1), outType);
                frm.OnDataSaved += (x, y) =>
                {
                    BindDataPJ();
                };
                frm.ShowDialog();
            });
        }

        private void EditPJ()
        {
            Using(() =>
            {
                if (this.winGridPJ.gridView1.RowCount > 0)
                {
                    Control uc = null;
                    // As in EditXM, the add button's Enabled state decides whether parts can be
                    // edited.
                    switch (outType)
                    {
                        case OutType.维修估算:
                            uc = btnGSAddPJ; break;
                    }

                    if (!uc.Enabled) return;

                    string ID = winGridPJ.GetRCValue("ID", -1);
                    {
                        // A row without an ID opens no dialog.
                        if (!string.IsNullOrEmpty(ID))
                        {
                            FrmEditMaiParts fe = new FrmEditMaiParts(winGridGD.GetRCValue("Gh", -1), outType);
                            fe.ID = ID;
                            fe.OnDataSaved += (x, y) =>
                            {
                                BindDataPJ();
                                // Restores the focus on the edited part after the rebind.
                                winGridPJ.SetFocusedRow("ID", ID);
                            };
                            fe.ShowDialog();
                        }
                    }
                }
            });
        }

        private void DeletePJ()
        {
            Using(() =>
            {
                if (this.winGridPJ.gridView1.RowCount > 0)
                {
                    // Collects the IDs of the selected part rows; the log below reuses the same
                    // handles.
                    int[] rowSelected = this.winGridPJ.GridView1.GetSelectedRows();
                    List<int> ids = new List<int>();
                    foreach (int j in rowSelected)
                    {
                        string idValue = this.winGridPJ.GridView1.GetRowCellDisplayText(j, "ID");
                        ids.Add(Convert.ToInt32(idValue));
                    }

                    string gh = winGridGD.GetRCValue("Gh", -1);
                    if (ids.Count > 0 && MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.Yes)
                    {
                        // Deletes the parts together with the order's Gh; the grid is rebound only
                        // on success.
                        if (wxService.DeleteParts(ids, gh))
                        {
                            LogDbHelper.SaveLog(() =>
                            {
                                List<DbLogContent> listlog = new List<DbLogContent>();
                                foreach (int i in rowSelected)
                                {
                                    listlog.Add(GenerDbLog.CKDel(this.winGridPJ.gridView1.GetRow(i) as OutLsInfo));
                                }
                                return listlog;
                            });
                            BindDataPJ();
                            StateEx.ShowActionState(this, StateManager.DeleteMessag);
                        }
                        else
                            MessageDxUtil.ShowError("删除失败！");
                    }
                }
            });
        }

        private void DeleteAllPJ()
        {
            Using(() =>
            {
                // Collects every visible part ID and deletes them all after a single confirmation.
                if (this.winGridPJ.gridView1.RowCount > 0)
                {
                    List<int> ids = new List<int>();
                    for (int i = 0; i < winGridPJ.gridView1.RowCount; i++)
                    {
                        string idValue = this.winGridPJ.GridView1.GetRowCellDisplayText(i, "ID");
                        ids.Add(Convert.ToInt32(idValue));
                    }

                    string gh = winGridGD.GetRCValue("Gh", -1);
                    if (ids.Count > 0 && MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.Yes)
                    {
                        if (wxService.DeleteParts(ids, gh))
                        {
                            LogDbHelper.SaveLog(() =>
                            {
                                List<DbLogContent> listlog = new List<DbLogContent>();
                                for (int i = 0; i < this.winGridPJ.gridView1.RowCount; i++)
                                {
                                    listlog.Add(GenerDbLog.CKDel(this.winGridPJ.gridView1.GetRow(i) as OutLsInfo));
                                }
                                return listlog;
                            });

                            BindDataPJ();
                            StateEx.ShowActionState(this, StateManager.DeleteMessag);
                        }
                        else
                            MessageDxUtil.ShowError("删除失败！");
                    }
                }
            });
        }



        private void btnGSAddXM_Click(object sender, EventArgs e)
        {
            // The item and part buttons only forward to the methods above, which hold the checks.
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
        /// 预约 检查单据状态
        /// </summary>
        /// <param name="action"></param>
        private void Using(Action action)
        {
            // Does nothing on an empty grid, and otherwise only when GhHelper.CheckGhState accepts
            // the focused order's state.
            if (this.winGridGD.gridView1.RowCount > 0)
            {
                string gh = winGridGD.GetRCValue("Gh", -1);
                string ghstate = winGridGD.GetRCValue("GhState", -1);
                if (GhHelper.CheckGhState(gh, ghstate))
                    action.Invoke();
            }
        }


        /// <summary>
        /// 硬件快捷键
        /// </summary>
        private void gridGD_KeyDown(object sender, KeyEventArgs e)
        {
            // The keys match the button mnemonics; N, E and D run only while the matching button
            // is enabled.
            switch (e.KeyCode)
            {
                case Keys.R: this.btnRefresh_Click(sender, e); break;
                case Keys.F: this.btnSearch_Click(sender, e); break;
                case Keys.N: if (btnAddGD.Enabled) this.btnAddGD_Click(sender, e); break;
                case Keys.E: if (btnEditGD.Enabled) this.btnEditGD_Click(sender, e); break;
                case Keys.D: if (btnDelGD.Enabled) this.btnDelGD_Click(sender, e); break;
                case Keys.Q: this.btnExportGD_Click(sender, e); break;
            }
        }

        //预约看板
        private void btnKb_Click(object sender, EventArgs e)
        {
            FrmYyKanBan frm = new FrmYyKanBan();
            // Opens the appointment board as a modal dialog owned by this form.
            frm.ShowDialog(this);
        }


        #region 电话回访记录
        /// <summary>
        /// 列字段格式化
        /// </summary>
        void winGridPhone_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// 初始化列
        /// </summary>
        void winGridPhone_DataSourceChanged(object sender, EventArgs e)
        {
            GridView gridView = sender as GridView;
            if (gridView.Columns.Count > 0)
            {
                // Sets 60 as the default width, then widens the note, state, link, date and order
                // columns.
                winGridPhone.gridView1.SetWidth(60);
                winGridPhone.gridView1.SetWidth("HfNote", 400, false);
                winGridPhone.gridView1.SetWidth("HfStateMx", 150, false);
                winGridPhone.gridView1.SetWidth("HfTelUrl", 110, false);
                winGridPhone.gridView1.SetWidth("HfDate", 140, false);
                winGridPhone.gridView1.SetWidth("Gh", 120, false);
            }
        }

        void winGridPhone_OnRefresh(object sender, EventArgs e)
        {
            BindDataPhone();
        }

        void BindDataPhone()
        {
            // The Gh caption is set even though Gh is not in DisplayColumns.
            winGridPhone.DisplayColumns = "HfPer,HfDate,HfType,HfWay,HfState,HfStateMx,NextHfDate,HfNote,Handno";
            this.winGridPhone.ColumnNameAlias = hfService.GetColumnNameAlias();
            winGridPhone.AddColumnAlias("Gh", "工单号");
            winGridPhone.AddColumnAlias("NextHfDate", "下次联系日期");

            var hfs = new List<HfInfo>();
            // With no orders an empty list is bound, which clears the previous records.
            if (winGridGD.gridView1.RowCount > 0)
            {
                string gh = winGridGD.GetRCValue("Gh", -1);
                // Only records of the 预约回访 type for the focused order are shown.
                string where = string.Format("Gh='{0}' AND HfType='预约回访'", EscapeSql(gh));
                hfs = hfService.Find(where);
            }

            // Newest call-back first.
            winGridPhone.DataSource = hfs.OrderByDescending(x => x.HfDate).ToList();
            winGridPhone.PrintTitle = "联系记录";
        }
        #endregion


        #region 联系记录
        private void btnHF_Click(object sender, EventArgs e)
        {
            // The checks run in order: rows present, order not yet linked to a repair order, then
            // the call-back limit from YyDjLimitUtil.
            if (winGridGD.gridView1.RowCount == 0) return;
            if (!ChkAllowAction("添加回访记录")) return;
            if (!YyDjLimitUtil.AllowAddYyHf()) return;

            FrmEditVisitYY frm = new FrmEditVisitYY("预约回访");
            // The dialog receives the focused order row, its appointment date and its Gh.
            frm.ywInfo = this.winGridGD.gridView1.GetFocusedDataRow();
            frm.ywDate = winGridGD.GetRCValue("YyDate", -1).ToDateTime();
            frm.Gh = winGridGD.GetRCValue("Gh", -1);

            frm.OnDataSaved += (x, y) =>
            {
                // The phone grid and the order row are both refreshed, since the order row carries
                // the latest call-back columns.
                BindDataPhone(); UpdateGhRow();
            };

            frm.ShowDialog(this);
        }

        private void btnDeleteHf_Click(object sender, EventArgs e)
        {
            // Needs both a focused order and at least one call-back record.
            if (winGridGD.gridView1.RowCount <= 0) return;
            if (winGridPhone.gridView1.RowCount <= 0) return;

            // Deleting call-back records needs the WXGL_KF_WXYY_DelHf function, on top of the
            // linked-order check below.
            if (!Context.HasFunction("WXGL_KF_WXYY_DelHf"))
            {
                MessageDxUtil.ShowWarning("您没有删除回访记录的权限！");
                return;
            }

            if (!ChkAllowAction("删除回访记录")) return;
            // Only an explicit No cancels.
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.No)
                return;

            // The record is identified by the Id column of the focused phone row.
            if (hfService.Delete(winGridPhone.GetRCValue("Id", -1)))
            {
                StateEx.ShowActionState(this, StateManager.DeleteMessag);
                // Refreshes both grids because the order row shows call-back details.
                BindDataPhone(); UpdateGhRow();
            }
        }
        #endregion

        /// <summary>
        /// Blocks any action on an appointment that already has a repair order. Example: HNo set,
        /// with msg 修改, shows 已进店预约单不允许修改！ and returns false.
        /// </summary>
        bool ChkAllowAction(string msg)
        {
            //进店工单不允许操作
            string hno = winGridGD.GetRCValue("HNo", -1);
            if (!string.IsNullOrWhiteSpace(hno))
            {
                MessageDxUtil.ShowTips("已进店预约单不允许" + msg + "！");
                return false;
            }
            return true;
        }

        private void btnViewOpp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (winGridGD.gridView1.RowCount == 0) return;
            // Opens the opportunity view by Ch; its callback reuses btnHF_Click, so the same
            // checks apply.
            var frm = new FrmOppMsg(winGridGD.GetRCValue("Ch", -1), () =>
            {
                btnHF_Click(sender, e);
            });
            frm.ShowDialog(this);
        }

        /// <summary>
        /// 手动关联工单
        /// </summary>
        private void btnRefGh_Click(object sender, EventArgs e)
        {
            // Needs a focused order and the WXGL_KF_WXYY_RefGh function.
            if (winGridGD.gridView1.RowCount == 0) return;
            if (!Context.HasFunction("WXGL_KF_WXYY_RefGh"))
            {
                MessageDxUtil.ShowWarning("您没有操作手工关联工单操作权限！");
                return;
            }

            string yyGh = winGridGD.GetRCValue("Gh", -1);
            // The caption set by BtnEnable decides the branch: 关联工单 links this appointment to an
            // order picked in the search dialog, any other caption removes the link.
            if (btnRefGh.Text.Equals("关联工单"))
            {
                // An appointment already linked cannot be linked again; only the unlink branch
                // applies to it.
                if (!ChkAllowAction("修改")) return;

                // The search is limited to the selected organisation and the focused car's Ch.
                FrmSearchGhs f = new FrmSearchGhs(txtHandno.Value, winGridGD.GetRCValue("Ch", -1));//选择
                f.callBack = dr =>
                {
                    string gh = dr["Gh"].ToString();
                    var model = ghService.FindSingle(string.Format("Gh='{0}'", EscapeSql(gh)));
                    // An order that already carries another appointment number needs confirmation
                    // before it is relinked; a No returns false.
                    if (!string.IsNullOrWhiteSpace(model.YyOrderNo))
                    {
                        if (MessageDxUtil.ShowYesNoAndWarning("当前工单已关联预约单是否继续关联？") == DialogResult.No)
                            return false;
                    }

                    // Writes the link on the service side, logs it, and returns true once the link
                    // is done.
                    wxService.UpdateYyGh(yyGh, gh);
                    LogDbHelper.SaveLog(GenerDbLog.YyGhRefGh(yyGh, gh));
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    return true;
                };
                f.ShowDialog(this);
            }
            else
            {
                if (MessageDxUtil.ShowYesNoAndTips("确认取消当前预约单和工单关联吗？") == DialogResult.Yes)
                {
                    // An empty Gh removes the link.
                    wxService.UpdateYyGh(yyGh, "");
                    LogDbHelper.SaveLog(GenerDbLog.YyGhRefGh(yyGh, ""));
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                }
            }

            // Runs after either branch, even if the dialog was closed without choosing, so the row
            // and the caption always match the stored link.
            UpdateGhRow();
            BtnEnable();
        }
    }
}
