/*
 * Lets the user search the logged-in branch's vehicle orders in a grid and pick one to hand back
 * to the caller. FormOnLoad wires the customer search and brand/model editors, sets a default date
 * range and runs BindData. Search and Refresh run BindData again; it builds a filter from the
 * search editors through GetConditionSql, queries the UV_S_CarOrderAndSale view through
 * commService, and rebinds the grid with captions and totals. winGrid_DataSourceChanged sets
 * column widths whenever the grid's data source changes. Confirming a row, by button or
 * double-click, stores its OrderNo in YwNo and closes the dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI.Properties;

namespace MiraRex.UI.SaleCar
{
    /// <summary>
    /// Dialog that lists the current branch's vehicle orders that are not cancelled and have no
    /// financing record yet. When the user confirms, it returns the chosen order number in YwNo and
    /// closes with DialogResult.OK.
    /// </summary>
    public class FrmSaleCarDkSelect : BaseForm
    {
        private LayoutControl layoutControl1;
        private SimpleButton btnReSet;
        /// <summary>
        /// Result grid. The constructor hooks its gridView1 events, BindData fills it, and
        /// btnConfrim_Click reads the focused row from it.
        /// </summary>
        private WinGridView winGrid;
        private SimpleButton btnSearch;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem6;
        private SimpleSeparator simpleSeparator2;
        /// <summary>
        /// Layout group that holds every search editor and the Search, Reset and Confirm buttons;
        /// btnReSet_Click clears its editors through ResetForm.
        /// </summary>
        private LayoutControlGroup layoutSearch;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem9;
        private EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// End of the order-date range. It is set to now in FormOnLoad and read as text in
        /// GetConditionSql.
        /// </summary>
        private DateEdit txtSaDate2;
        private DateEdit txtSaDate1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem3;
        private TextEdit txtZjCode;
        /// <summary>
        /// Customer editor. It has a popup search registered in FormOnLoad, and its text is matched
        /// against both GuName and Linkman.
        /// </summary>
        private UPopupEdit txtGuName;
        private TextEdit txtLinkmanTel;
        private LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Despite its name, this editor filters the OrderNo column, which is the same column whose
        /// value is returned in YwNo.
        /// </summary>
        private TextEdit txtYwNo;
        private LayoutControlItem layoutControlItem11;
        private SimpleButton btnConfrim;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem2;
        private ComboBoxEdit txtCp;
        private ComboBoxEdit txtCxName;
        /// <summary>
        /// Service instance taken from CallerFactory when the form is created; BindData runs its
        /// FindByView2 query through it.
        /// </summary>
        ICommMsgService commService = CallerFactory<ICommMsgService>.Instance;
        ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because winGrid and its gridView1 are created there;
        /// subscribing before that would dereference null fields.
        /// </summary>
        public FrmSaleCarDkSelect()
        {
            this.InitializeComponent();
            this.winGrid.ShowLineNumber = true;//显示行号
            this.winGrid.BestFitColumnWith = false; //列表默认不自适应列宽
            this.winGrid.OnRefresh += winGrid_OnRefresh;
            this.winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            this.winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            this.winGrid.gridView1.FocusedRowObjectChanged += winGrid_FocusedRowObjectChanged;
            // Double-clicking a row goes through the same confirmation as the button, so every
            // selection is confirmed.
            this.winGrid.OnGridViewMouseDoubleClick += btnConfrim_Click; 
            // Registered once, on the same gridView1 that every later BindData rebinds.
            CarSaleHelper.RegRowCellCLStats(this.winGrid.gridView1);
        }

        /// <summary>
        /// Order matters: editors are wired and default dates set before the first BindData, so the
        /// opening query already uses the one-month range and the current branch.
        /// </summary>
        public override void FormOnLoad()
        {
            UIExtension.RegsterSearch<SelectSCPageControl, List<CarCustomerInfo>>(txtGuName, "GuName", delegate(object x)
            {
                // The callback expects a CarCustomerInfo. If it gets any other object, as yields
                // null and reading GuName on the next line throws.
                CarCustomerInfo info = x as CarCustomerInfo;
                // Only the customer's name text is copied. The filter then matches it with Like
                // against both GuName and Linkman.
                this.txtGuName.Text = info.GuName;
            });
            // Connects the brand and model combo boxes that GetConditionSql reads as the Cp and
            // CxName/CxNameA filters.
            CarSaleHelper.RegisterCxCheck(txtCp, txtCxName);
            // The dates are set before the first BindData, so the initial query covers the last
            // month up to now. On the 31st, AddMonths(-1) after a 30-day month lands on the 30th,
            // not the 1st.
            this.txtSaDate1.SetDate(DateTime.Now.AddMonths(-1));
            this.txtSaDate2.SetDate(DateTime.Now);
            BindData();
        }

        void winGrid_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            
        }

        void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Display text for each cell is delegated per column to UIExtension.SetDisplayText,
            // which receives both the column and the event arguments.
            UIExtension.SetDisplayText(e.Column,e);
        }

        /// <summary>
        /// This applies a default width of 100 to every column, then per-column widths by field
        /// name. Names without a matching column are passed to SetWidth unchanged.
        /// </summary>
        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            UIExtension.SetWidth(this.winGrid.gridView1, 100);
            UIExtension.SetWidth(this.winGrid.gridView1, "Posi", 70);
            UIExtension.SetWidth(this.winGrid.gridView1, "VinNo", 150);
            UIExtension.SetWidth(this.winGrid.gridView1, "CxNameA", 200);
            UIExtension.SetWidth(this.winGrid.gridView1, "CxNameB", 150);
            UIExtension.SetWidth(this.winGrid.gridView1, "HgzDate", 130);
            UIExtension.SetWidth(this.winGrid.gridView1, "HjJe", 110);
            UIExtension.SetWidth(this.winGrid.gridView1, "YkJe", 110);
            UIExtension.SetWidth(this.winGrid.gridView1, "Price_B", 110);
            UIExtension.SetWidth(this.winGrid.gridView1, "SPrice_S", 110);
            UIExtension.SetWidth(this.winGrid.gridView1, "Rkno", 130);
            UIExtension.SetWidth(this.winGrid.gridView1, "GuName", 180);
            UIExtension.SetWidth(this.winGrid.gridView1, "CarState", 65);
            UIExtension.SetWidth(this.winGrid.gridView1, "Cp", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "SaYwy", 70);
            UIExtension.SetWidth(this.winGrid.gridView1, "CxName", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "CxColor", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "CxPql", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "CxYear", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "EngineType", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "SaNo", 140);
            UIExtension.SetWidth(this.winGrid.gridView1, "SaDate", 140);
            UIExtension.SetWidth(this.winGrid.gridView1, "ZsFy", 70);
            UIExtension.SetWidth(this.winGrid.gridView1, "BxFy", 70);
            UIExtension.SetWidth(this.winGrid.gridView1, "DjGzFy", 90);
            UIExtension.SetWidth(this.winGrid.gridView1, "SpFy", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "DbZzzFy", 90);
            UIExtension.SetWidth(this.winGrid.gridView1, "QtFy", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "ZsCbFy", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "BxHkFy", 90);
            UIExtension.SetWidth(this.winGrid.gridView1, "SpFy", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "SpCbFy", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "BxHkFy", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "QtFy", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "QtCbFy", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "YsCbfy", 80);
            UIExtension.SetWidth(this.winGrid.gridView1, "QtLr", 90);
            UIExtension.SetWidth(this.winGrid.gridView1, "ZsLr", 90);
            UIExtension.SetWidth(this.winGrid.gridView1, "SpLr", 90);
            UIExtension.SetWidth(this.winGrid.gridView1, "DjGzCbFy", 110);
            UIExtension.SetWidth(this.winGrid.gridView1, "DbZzzCbFy", 110);
            UIExtension.SetWidth(this.winGrid.gridView1, "HjJe-Price_B", 110);
            UIExtension.SetWidth(this.winGrid.gridView1, "DjGzLr", 120);
            UIExtension.SetWidth(this.winGrid.gridView1, "DbZzLr", 120);
            UIExtension.SetWidth(this.winGrid.gridView1, "BxLr", 100);
            UIExtension.SetWidth(this.winGrid.gridView1, "HjJe-Price_B", 110);
            UIExtension.SetWidth(this.winGrid.gridView1, "SNote", 150);
            UIExtension.SetWidth(this.winGrid.gridView1, "Dkdbgs", 120);
        }

        /// <summary>
        /// Refresh runs the query again with the current search fields.
        /// </summary>
        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        #region 构建查询条件
        /// <summary>
        /// Each search editor becomes one term, and the fixed status, date and branch terms are
        /// added after them. The result is a condition string without the Where keyword.
        /// </summary>
        private string GetConditionSql()
        {
            SearchCondition condition = new SearchCondition();
            // Matches with Like on OrderNo, so part of an order number can be typed instead of the
            // whole value.
            condition.AddCondition("OrderNo", txtYwNo.Text, SqlOperator.Like);
            condition.AddCondition("LinkmanTel", txtLinkmanTel.Text, SqlOperator.Like);
            condition.AddCondition("Cp", txtCp.Text, SqlOperator.Like);
            // The model text is checked against both CxName and CxNameA under the shared group key
            // "CxName".
            condition.AddCondition("CxName", txtCxName.Text, SqlOperator.Like, true,"CxName");
            condition.AddCondition("CxNameA", txtCxName.Text, SqlOperator.Like, true, "CxName");
            condition.AddCondition("ZjCode", txtZjCode.Text, SqlOperator.Like);
            // The customer text is checked against both GuName and Linkman under the shared group
            // key "GuName".
            condition.AddCondition("GuName", txtGuName.Text, SqlOperator.Like, true, "GuName");
            condition.AddCondition("Linkman", txtGuName.Text, SqlOperator.Like, true, "GuName");
            // Orders in the 已退订 state are always left out of this list.
            condition.AddCondition("OrderState", "已退订", SqlOperator.NotEqual);
            // The range comes from the editors' trimmed display text, so the limits are whatever
            // the two DateEdits currently show.
            condition.AddDateCondition("OrderDate", txtSaDate1.Text.Trim(), txtSaDate2.Text.Trim());
            // Only the logged-in branch's orders are listed. The financing subquery in BindData is
            // limited to the same HandNo.
            condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            // The keyword is stripped so the result is a bare condition. BindData can then append
            // "and ..." to it and pass it to FindByView2.
            return condition.BuildConditionSql().Replace("Where", "");
        }
        #endregion

 
        #region 绑定数据
        //查询绑定数据
        private void BindData(string where = null)
        {
            // Everything from configuring columns to creating summaries runs inside the lambda
            // given to ShowTackState, with StateManager.SeleteMessag as its message argument. The
            // optional where is never passed by any caller in this class, so the filter always
            // comes from GetConditionSql here. A where passed from elsewhere must be a bare
            // condition without the keyword, because "and ..." is appended to it.
            StateEx.ShowTackState(this, () =>
            {
                // Only fields named in this comma-separated list are shown; any other column the
                // view returns stays hidden.
                winGrid.DisplayColumns = "GuName,OrderNo,OrderState,Cp,CxNameA,VinNo,Engine,CxColor,SaYwy,LinkmanTel,SPrice_S,ZsFy,ZsCbFy,ZsLr,BxFy,BxHkFy,BxLr,DjGzFy,DjGzCbFy,DjGzLr,SpFy,SpCbFy,SpLr,DbZzzFy,DbZzzCbFy,DbZzLr,YsCbfy,QtFy,QtcbFy,QtLr,HjJe,DjJe,YkJe,Price_B,ZLr,Posi,HgzBg,SaNo,Cp,CxName,CxNameB,CxCode,CxPql,CxYear,EngineType,CxCode,CarType,Chandi,ScDate,Hgz,Dkdbgs,SNote,HgzDate,Rkno,Indate,GyNo,GyName";      //隐藏指定列之外的所有列
                winGrid.ColumnNameAlias = BasicAnaly<CarStockInfo>.GetAlias();
                winGrid.ColumnNameAlias = BasicAnaly<CarSaleInfo>.GetAlias();
                // Every key aliased below also appears in DisplayColumns. These calls give those
                // fields their Chinese column captions.
                winGrid.AddColumnAlias("SPrice_S", "车辆售价");
                winGrid.AddColumnAlias("Dkdbgs", "贷款担保公司");
                winGrid.AddColumnAlias("SNote", "合同备注");
                winGrid.AddColumnAlias("ZLr", "毛利");
                winGrid.AddColumnAlias("SpLr", "上牌利润");
                winGrid.AddColumnAlias("DjGzLr", "代缴购置税利润");
                winGrid.AddColumnAlias("ZsLr", "装饰利润");
                winGrid.AddColumnAlias("QtLr", "其它利润");
                winGrid.AddColumnAlias("BxLr", "保险回扣利润");
                winGrid.AddColumnAlias("DbZzLr", "代办暂住证利润");
                winGrid.AddColumnAlias("YsCbfy", "运输费");
                winGrid.AddColumnAlias("OrderState", "订单状态");

                // A caller-supplied where replaces the whole filter, including the branch and
                // cancelled-order conditions. The financing exclusion is appended in both cases. A
                // null HandNo becomes an empty string, and single quotes are doubled so the value
                // stays one SQL literal.
                if(string.IsNullOrEmpty(where))where = GetConditionSql();
                where +=
                    string.Format(
                        "and  OrderNo not in (select ywno from UT_S_CarFinance where handno='{0}')",
                        (MiraRex.BaseUI.Context.Current.OUInfo.HandNo ?? "").Replace("'", "''"));
                // The query runs against the combined order-and-sale view with the finished
                // condition, and OrderDate is passed as the sort field.
                DataTable data = commService.FindByView2("UV_S_CarOrderAndSale", where, "OrderDate", true);
                CarSaleHelper.RepliceGridView(winGrid);
                winGrid.DataSource = null;
                // The grid receives the table only after it has been cleared to null and passed
                // through CarSaleHelper.RepliceGridView.
                winGrid.DataSource = data;
                winGrid.PrintTitle = "车辆订车列表";
                // Summary rows are created after each rebind, so totals always reflect the rows
                // just loaded.
                winGrid.CreateSummaryItem("OrderNo", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                // The count item shows, for example, 合计:37条 for 37 loaded rows. The sum items use
                // the standard n format, which prints a total such as 12345.6 as 12,345.60 under a
                // culture with comma grouping.
                winGrid.CreateSummaryItem("ZsFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("BxFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("DjGzFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("SpFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("DbZzzFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("QtFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("HjJe", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("YkJe", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("SPrice_S", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("BxHkFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("DjGzCbFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("SpCbFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("DbZzzCbFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("YsCbfy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("ZsCbFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("QtCbFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("ZLr", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("SpLr", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("DjGzLr", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("BxLr", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("ZsLr", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("QtLr", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                // Each listed fee, cost and profit column gets a Sum total in the same format, so
                // adding a numeric column to the totals means adding one more line like this.
                winGrid.CreateSummaryItem("DbZzLr", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                // These calls run after the data is rebound and after the widths in
                // winGrid_DataSourceChanged. That handler sets DjGzLr and DbZzLr to 120, and these
                // calls end them at 100.
                this.winGrid.gridView1.SetWidth("DjGzLr", 100);
                this.winGrid.gridView1.SetWidth("DbZzLr", 100);
                this.winGrid.gridView1.SetWidth("BxLr", 100);
            }, StateManager.SeleteMessag);


        }
        #endregion

        #region 查询
        /// <summary>
        /// Reruns the query with whatever the search editors hold now, the same path as the grid's
        /// Refresh.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindData();
        }
        #endregion

        #region 重置
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // The search editors are cleared, but the grid is not requeried until Search or
            // Refresh is used.
            layoutSearch.ResetForm();
        }
        #endregion

        /// <summary>
        /// Holds the OrderNo of the confirmed row. Only btnConfrim_Click sets it, so it keeps its
        /// previous value, null on a new form, unless the user confirms.
        /// </summary>
        public string YwNo { get; set; }

        /// <summary>
        /// Handles both the Confirm button, wired in InitializeComponent, and a grid double-click,
        /// wired in the constructor. The sender and arguments are ignored, so both paths behave the
        /// same.
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // A focused handle of -1 or below is not a data row, so this branch requires an actual
            // data row to be focused.
            if (this.winGrid.GridView1.RowCount > 0 && this.winGrid.GridView1.FocusedRowHandle > -1)
            {
                if (MessageDxUtil.ShowYesNoAndTips("确定选择当前订车单吗？") == DialogResult.Yes)
                {
                    // YwNo is set before DialogResult so the caller can read it once the modal
                    // dialog closes with OK. If the user declines, YwNo keeps its previous value
                    // and the dialog stays open.
                    this.YwNo = this.winGrid.GetRCValue("OrderNo");
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                // Also reached when the grid has no rows at all, for example after a search that
                // returns nothing.
                MessageDxUtil.ShowWarning("您没有选择销售单！");
            }

        }

        #region 释放资源
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only for an explicit Dispose, not during
            // finalization. Base disposal then runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Builds the layout: a 70-pixel-high search group across the top, a separator, and the
        /// grid group filling the rest of the 986 by 580 client area. It also creates the
        /// components container that Dispose releases and wires the three buttons' Click events.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaleCarDkSelect));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.txtYwNo = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanTel = new DevExpress.XtraEditors.TextEdit();
            this.txtSaDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtSaDate1 = new DevExpress.XtraEditors.DateEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtZjCode = new DevExpress.XtraEditors.TextEdit();
            this.txtGuName = new DevExpress.XtraEditors.UPopupEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutSearch = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxName = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtYwNo);
            this.layoutControl1.Controls.Add(this.txtLinkmanTel);
            this.layoutControl1.Controls.Add(this.txtSaDate2);
            this.layoutControl1.Controls.Add(this.txtSaDate1);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.txtZjCode);
            this.layoutControl1.Controls.Add(this.txtGuName);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1031, 229, 498, 470);
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(986, 580);
            this.layoutControl1.TabIndex = 15;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnConfrim.Location = new System.Drawing.Point(897, 19);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(60, 50);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 29;
            this.btnConfrim.Text = "确定 [&S]";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // txtYwNo
            // 
            this.txtYwNo.Location = new System.Drawing.Point(409, 16);
            this.txtYwNo.Name = "txtYwNo";
            this.txtYwNo.Size = new System.Drawing.Size(141, 20);
            this.txtYwNo.StyleController = this.layoutControl1;
            this.txtYwNo.TabIndex = 22;
            // 
            // txtLinkmanTel
            // 
            this.txtLinkmanTel.Location = new System.Drawing.Point(269, 16);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Size = new System.Drawing.Size(83, 20);
            this.txtLinkmanTel.StyleController = this.layoutControl1;
            this.txtLinkmanTel.TabIndex = 23;
            // 
            // txtSaDate2
            // 
            this.txtSaDate2.EditValue = null;
            this.txtSaDate2.Location = new System.Drawing.Point(568, 46);
            this.txtSaDate2.Name = "txtSaDate2";
            this.txtSaDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaDate2.Properties.Mask.EditMask = "";
            this.txtSaDate2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSaDate2.Size = new System.Drawing.Size(182, 20);
            this.txtSaDate2.StyleController = this.layoutControl1;
            this.txtSaDate2.TabIndex = 56;
            this.txtSaDate2.TabStop = false;
            // 
            // txtSaDate1
            // 
            this.txtSaDate1.EditValue = null;
            this.txtSaDate1.Location = new System.Drawing.Point(407, 46);
            this.txtSaDate1.Name = "txtSaDate1";
            this.txtSaDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaDate1.Properties.Mask.EditMask = "";
            this.txtSaDate1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSaDate1.Size = new System.Drawing.Size(143, 20);
            this.txtSaDate1.StyleController = this.layoutControl1;
            this.txtSaDate1.TabIndex = 55;
            this.txtSaDate1.TabStop = false;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReSet.Location = new System.Drawing.Point(827, 19);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(60, 50);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 57;
            this.btnReSet.Text = "&C.重置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // winGrid
            // 
            this.winGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string,string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(15, 91);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(956, 474);
            this.winGrid.TabIndex = 11;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(757, 19);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtZjCode
            // 
            this.txtZjCode.Location = new System.Drawing.Point(607, 16);
            this.txtZjCode.Name = "txtZjCode";
            this.txtZjCode.Size = new System.Drawing.Size(143, 20);
            this.txtZjCode.StyleController = this.layoutControl1;
            this.txtZjCode.TabIndex = 21;
            // 
            // txtGuName
            // 
            this.txtGuName.Location = new System.Drawing.Point(69, 16);
            this.txtGuName.Name = "txtGuName";
            this.txtGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGuName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGuName.Size = new System.Drawing.Size(143, 20);
            this.txtGuName.StyleController = this.layoutControl1;
            this.txtGuName.TabIndex = 19;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.simpleSeparator2,
            this.layoutSearch});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 9, 9);
            this.layoutControlGroup2.Size = new System.Drawing.Size(986, 580);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "客户资料";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 76);
            this.layoutControlGroup3.Name = "layoutControlGroup2";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(968, 486);
            this.layoutControlGroup3.Text = "配件列表";
            this.layoutControlGroup3.TextLocation = DevExpress.Utils.Locations.Default;
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.winGrid;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(430, 5);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlItem6.Size = new System.Drawing.Size(958, 476);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 70);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.simpleSeparator2.Size = new System.Drawing.Size(968, 6);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutSearch
            // 
            this.layoutSearch.CustomizationFormText = "操作";
            this.layoutSearch.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem16,
            this.layoutControlItem9,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutSearch.Location = new System.Drawing.Point(0, 0);
            this.layoutSearch.Name = "layoutSearch";
            this.layoutSearch.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutSearch.Size = new System.Drawing.Size(968, 70);
            this.layoutSearch.Text = "操作";
            this.layoutSearch.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutSearch.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnSearch;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(738, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnReSet;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(808, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtCxName;
            this.layoutControlItem9.CustomizationFormText = "配件名称";
            this.layoutControlItem9.Location = new System.Drawing.Point(200, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "车型";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(38, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(948, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 60);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtSaDate1;
            this.layoutControlItem1.CustomizationFormText = "销售日期";
            this.layoutControlItem1.Location = new System.Drawing.Point(340, 30);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(150, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(198, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "订车日期";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtGuName;
            this.layoutControlItem5.CustomizationFormText = "适用车型";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(200, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "客户名称";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtLinkmanTel;
            this.layoutControlItem7.CustomizationFormText = "联系电话";
            this.layoutControlItem7.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(140, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "联系电话";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnConfrim;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(878, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(70, 60);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(70, 60);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtYwNo;
            this.layoutControlItem11.CustomizationFormText = "销售单号";
            this.layoutControlItem11.Location = new System.Drawing.Point(340, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(150, 26);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(198, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "订单号";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtCp;
            this.layoutControlItem2.CustomizationFormText = "品牌";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "品牌";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtSaDate2;
            this.layoutControlItem3.CustomizationFormText = "~";
            this.layoutControlItem3.Location = new System.Drawing.Point(538, 30);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(200, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "~";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtZjCode;
            this.layoutControlItem4.CustomizationFormText = "品牌";
            this.layoutControlItem4.Location = new System.Drawing.Point(538, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(200, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "证件号码";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(67, 46);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Size = new System.Drawing.Size(145, 20);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 68;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(259, 46);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Size = new System.Drawing.Size(93, 20);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 67;
            this.txtCxName.TabStop = false;
            // 
            // FrmSaleCarDkSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 580);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmSaleCarDkSelect";
            this.Text = "请选择车辆销售单";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtYwNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
