/*
 * Shows three searchable grids of service card data in separate tabs: card sales from view
 * UV_X_MemberCard, the items inside each card from view UV_X_CardUseInfo, and a third detail grid.
 * Each grid's OnRefresh event calls its own bind method. That method builds a SearchCondition from
 * the filter editors on its tab, turns it into SQL text without the "Where" keyword, queries
 * through a service from CallerFactory, fills member plate numbers with ImportVipChs, then binds
 * the DataTable and adds summary rows. Focusing a sales row sends its CardNo to vipCardUseControl.
 * The constructor wires all grid events, and FormOnLoad sets default dates, lookups and button
 * permissions before running the first sales query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.Core;
using MiraRex.Model;

namespace MiraRex.UI.Member
{
    public partial class FrmServiceCardHistory : BaseDock
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.DateEdit txtSaledateEnd;
        private DevExpress.XtraEditors.DateEdit txtSaledateStart;
        private DevExpress.XtraEditors.TextEdit txtVipNo;
        private DevExpress.XtraEditors.TextEdit txtCardNo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private ObvoZa.WinControls.WinGridView winGridDetial;
        private DevExpress.XtraLayout.TabbedControlGroup tabInfo;
        private DevExpress.XtraLayout.LayoutControlGroup tabCard;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup tabCardUse;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit txtCardName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.ComboBoxEdit txtPer;
        private VipCardUseControl vipCardUseControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit txtDJcr;
        private DevExpress.XtraEditors.TextEdit txtDXlXm;
        private DevExpress.XtraEditors.TextEdit txtDCh;
        private DevExpress.XtraEditors.TextEdit txtDGName;
        private DevExpress.XtraEditors.TextEdit txtDGh;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.SimpleButton btnDExport;
        private DevExpress.XtraEditors.SimpleButton btnDReset;
        private DevExpress.XtraEditors.SimpleButton btnDSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.DateEdit txtDJsDateStart;
        private DevExpress.XtraEditors.DateEdit txtDJsDateEnd;
        private DevExpress.XtraEditors.TextEdit txtDCardName;
        private DevExpress.XtraEditors.TextEdit txtDVipNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.UPopupEdit txtVipName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.Panel panelHandno;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraEditors.SimpleButton btnSearchHandno;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btnSumDetial;
        private DevExpress.XtraEditors.SimpleButton btnFLHZ1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private SelectDateControl selectDateControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraEditors.ComboBoxEdit txtTjGuName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.ComboBoxEdit txtFkfs;
        private DevExpress.XtraEditors.SimpleButton btnEditFWK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlGroup tabCardDetial;
        private DevExpress.XtraEditors.UPopupEdit txtIVipName;
        private DevExpress.XtraEditors.TextEdit txtIVipNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.TextEdit txtICardNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.TextEdit txtICardName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.TextEdit txtIXlXm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraEditors.UPopupEdit txtICh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private ObvoZa.WinControls.WinGridView winGridItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraEditors.SimpleButton btnISum;
        private DevExpress.XtraEditors.SimpleButton btnIExport;
        private DevExpress.XtraEditors.SimpleButton btnIReset;
        private DevExpress.XtraEditors.SimpleButton btnISearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutCardItem;
        public DevExpress.XtraEditors.RadioGroup radioXfYci;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        public DevExpress.XtraEditors.RadioGroup radioItemType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraEditors.DateEdit txtISaledateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraEditors.DateEdit txtIEndDateEnd;
        private SelectDateControl selectDateControl4;
        private DevExpress.XtraEditors.DateEdit txtIEndDateStart;
        private DevExpress.XtraEditors.DateEdit txtISaledateEnd;
        private SelectDateControl selectDateControl3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraEditors.DateEdit txtJsDateEnd;
        private SelectDateControl selectDateControl5;
        private DevExpress.XtraEditors.DateEdit txtJsDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;

        /// <summary>
        /// Service proxies are fetched once per form instance from CallerFactory and shared by
        /// every query method below: buyService for sales, useService for card items and mService
        /// for plate lookup.
        /// </summary>
        ICardBuyService buyService = CallerFactory<ICardBuyService>.Instance;
        ICardUseService useService = CallerFactory<ICardUseService>.Instance;
        IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        string exportKey = "HYGL_HYGL_FWK_btnExport";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wires the same pattern on all three grids: line numbers on, automatic best-fit off, and
        /// a refresh handler plus DataSourceChanged and CustomColumnDisplayText handlers. The sales
        /// grid also gets focus and cell-style handlers.
        /// </summary>
        public FrmServiceCardHistory()
        {
            InitializeComponent();
            winGrid.ShowLineNumber = true;
            // Best-fit is turned off because column widths are set explicitly whenever the data
            // source changes, through gridView1_DataSourceChanged for this grid.
            winGrid.BestFitColumnWith = false;// 不自动重绘
            winGrid.OnRefresh += winGrid_OnRefresh;
            this.winGrid.gridView1.DataSourceChanged += gridView1_DataSourceChanged;
            this.winGrid.gridView1.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
            this.winGrid.gridView1.FocusedRowObjectChanged += winGrid_FocusedRowObjectChanged;
            this.winGrid.gridView1.RowCellStyle += gridView1_RowCellStyle;

            winGridItem.ShowLineNumber = true;
            winGridItem.BestFitColumnWith = false;// 不自动重绘
            winGridItem.OnRefresh += winGridItem_OnRefresh;
            this.winGridItem.gridView1.DataSourceChanged += winGridItem_DataSourceChanged;
            this.winGridItem.gridView1.CustomColumnDisplayText += winGridItem_CustomColumnDisplayText;

            winGridDetial.ShowLineNumber = true;
            winGridDetial.BestFitColumnWith = false;// 不自动重绘
            winGridDetial.OnRefresh += winGridDetial_OnRefresh;
            this.winGridDetial.gridView1.DataSourceChanged += winGridDetial_DataSourceChanged;
            this.winGridDetial.gridView1.CustomColumnDisplayText += winGridDetial_CustomColumnDisplayText;
            
            // Only the direct children of layoutControl1 are in its Controls collection, so any
            // editor nested inside another container among them does not get this KeyUp handler.
            foreach (Control c in layoutControl1.Controls) c.KeyUp += new KeyEventHandler(SearchControl_KeyUp);
            // Sets the Handno filter to the current organisation unit's HandNo. GetCondition and
            // GetItemCondition both pass it on through txtHandno.AddCondition.
            txtHandno.Value = Context.Current.OUInfo.HandNo;
        }
        public override void FormOnLoad()
        {
            // Adding minus (day of month minus one) days lands on the first day of the current
            // month with today's time of day. For example, on the 17th this adds -16 days. Each of
            // the three sales-date ranges therefore defaults to month-to-date.
            UIExtension.SetDate(txtSaledateStart, DateTime.Now.AddDays(-DateTime.Now.Day + 1));
            UIExtension.SetDate(txtSaledateEnd, DateTime.Now);
            UIExtension.RegistHandle(txtSaledateStart, txtSaledateEnd);

            UIExtension.SetDate(txtISaledateStart, DateTime.Now.AddDays(-DateTime.Now.Day + 1));
            UIExtension.SetDate(txtISaledateEnd, DateTime.Now);
            UIExtension.RegistHandle(txtISaledateStart, txtISaledateEnd);

            UIExtension.SetDate(txtDJsDateStart, DateTime.Now.AddDays(-DateTime.Now.Day + 1));
            UIExtension.SetDate(txtDJsDateEnd, DateTime.Now);
            UIExtension.RegistHandle(txtDJsDateStart, txtDJsDateEnd);

            // Registers popup search editors for the customer-name and plate fields on the sales
            // tab and the item tab, passing "GName" and "Ch" as the field each one fills.
            UIExtension.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>(txtVipName, "GName");
            UIExtension.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>(txtCh, "Ch");
            UIExtension.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>(txtIVipName, "GName");
            UIExtension.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>(txtICh, "Ch");
            // Opens on the first tab, the card sales list, which is the grid BindData fills below.
            tabInfo.SelectedTabPageIndex = 0;
            UIExtension.BindDictItems(txtTjGuName, "推荐人", false);
            UIExtension.BindDictItems(txtFkfs, OPHelper.GetFkfsList(), false);
            // Must run after the date and dictionary setup above, because GetCondition reads those
            // editors to build the first query.
            BindData();

            ActiveControl = txtVipNo;
            txtVipNo.Focus();
            // RegFunCheck sets up the permission check for the sales export and print buttons. The
            // next line then copies btnExport's Enabled state to the other two export buttons, so
            // it has to run after this call.
            UIExtension.RegFunCheck(this, new Control[] { btnExport, btnPrint });
            btnDExport.Enabled = btnIExport.Enabled = btnExport.Enabled;
        }
        /// <summary>
        /// Colours only the CWSTATE column, matched case-insensitively through ToUpper.
        /// false.Equals matches only a boxed boolean false, so true, null and DBNull cells keep
        /// their normal style.
        /// </summary>
        void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            //CWState false:已审核，红色  // true:已结账，绿色
            if (e.Column.FieldName.ToUpper() == "CWSTATE" && false.Equals(e.CellValue))
            {
                // Sets a solid red background, and clearing BackColor2 to transparent removes any
                // second gradient colour from the cell.
                e.Appearance.BackColor = (Color)new RGB(255, 0, 0);
                e.Appearance.BackColor2 = Color.Transparent;
            }
        }

        /// <summary>
        /// Keeps vipCardUseControl in step with the sales grid. With at least one row it loads the
        /// usage of the focused row's CardNo. With no rows it is given an empty card number.
        /// </summary>
        void winGrid_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            if (winGrid.gridView1.RowCount > 0)
            {
                string cardNo = UIExtension.GetRCValue(winGrid.gridView1, "CardNo");
                vipCardUseControl.RefreshData(cardNo);
            }
            else
            {
                vipCardUseControl.RefreshData("");
            }
        }
        /// <summary>
        /// Leaves all text formatting for the sales grid to UIExtension.SetDisplayText, column by
        /// column.
        /// </summary>
        void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string columnName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
        }

        /// <summary>
        /// Runs on every DataSource assignment. BindData assigns the source twice, first an empty
        /// table and then the query result, so the widths are applied twice per query.
        /// </summary>
        void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            VipCardBuyControl.SetCardColumnWidth(winGrid);
        }

        /// <summary>
        /// The grid's refresh re-runs the sales query with whatever the filter editors hold at that
        /// moment.
        /// </summary>
        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void BindData()
        {
            // This comma list sets which columns appear and in what order. It is also used to
            // build the placeholder table below, so every name added here shows as a column even
            // before data arrives.
            winGrid.DisplayColumns = "VipNo,VipName,VipMobile,Chs,CardNo,Saledate,CardName,Price_R,Price_S,TcYFy,Binded,BindChs,EndDate,CWState,Fkfs,SkDate,Per,TjGuName,TjPrices,BuyNote,Handno";
            // Aliases from the service come first, and the AddColumnAlias calls after it add or
            // replace headers for the name, phone, balance and plate columns.
            winGrid.ColumnNameAlias = buyService.GetColumnNameAlias();
            //套餐余额
            winGrid.AddColumnAlias("VipName", "客户名称");
            winGrid.AddColumnAlias("VipMobile", "联系电话");
            winGrid.AddColumnAlias("TcYFy", "套餐余额");
            winGrid.AddColumnAlias("Chs", "会员车牌");
            // Binding an empty table with the display columns first means that, if the query below
            // fails, the grid is left showing those columns with no rows.
            winGrid.DataSource = DataTableHelper.CreateTable(winGrid.DisplayColumns);
            // BuildConditionSql returns text with a leading "Where". Replace removes it because
            // FindByView2 takes only the bare condition.
            string conditionStr = GetCondition().BuildConditionSql().Replace("Where", "");
            conditionStr = DataFilterUtil.BuildFilterVip(conditionStr);

            // Queries the sales view with the combined condition, sorted on Saledate.
            DataTable dt = buyService.FindByView2("UV_X_MemberCard", conditionStr, "Saledate", true);
            //插入会员车牌
            ImportVipChs(dt);
            // The Chs column is filled by ImportVipChs before binding, so the plate values are in
            // place when the grid first draws.
            winGrid.DataSource = dt;

            winGrid.PrintTitle = "服务卡记录";
            // Footer totals: a row count on CardNo and sums of the four amount columns formatted
            // N2. For example, amounts of 1000 and 234.5 total 1,234.50 under the current culture.
            winGrid.CreateSummaryItem("CardNo", DevExpress.Data.SummaryItemType.Count, "小计:{0}条");
            winGrid.CreateSummaryItem("Price_R", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGrid.CreateSummaryItem("Price_S", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGrid.CreateSummaryItem("TjPrices", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGrid.CreateSummaryItem("TcYFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

        }
        /// <summary>
        /// Builds the sales filter from the sales-tab editors, with every text value trimmed. The
        /// member box feeds both VipNo and VipBh with the same text and the same trailing "Vipno"
        /// argument. The IsReturn filter is added on every call whatever the inputs, so only rows
        /// with IsReturn equal to 0 are returned.
        /// </summary>
        private SearchCondition GetCondition()
        {
            SearchCondition condition = new SearchCondition();
            condition.AddCondition("VipNo", txtVipNo.Text.Trim(), SqlOperator.Equal, true, "Vipno");
            condition.AddCondition("VipBh", txtVipNo.Text.Trim(), SqlOperator.Equal, true, "Vipno");
            condition.AddCondition("VipName", txtVipName.Text.Trim(), SqlOperator.BeginWith, true);
            condition.AddCondition("CardName", txtCardName.Text.Trim(), SqlOperator.BeginWith, true);
            condition.AddCondition("TjGuName", txtTjGuName.Text.Trim(), SqlOperator.BeginWith, true);
            condition.AddCondition("BindChs", txtCh.Text.Trim(), SqlOperator.BeginWith, true);
            condition.AddCondition("CardNo", txtCardNo.Text.Trim(), SqlOperator.Equal, true);
            // The sale-date range comes straight from the two date editors that FormOnLoad set to
            // month-to-date.
            condition.AddDateCondition("Saledate", txtSaledateStart, txtSaledateEnd);

            condition.AddCondition("Fkfs", txtFkfs.Text.Trim(), SqlOperator.BeginWith, true);
            condition.AddCondition("Per", txtPer.Text.Trim(), SqlOperator.Equal, true);
            //充值取消不统计
            condition.AddCondition("IsReturn", 0, SqlOperator.Equal);//退卡状态1=退卡，0=正常

            txtHandno.AddCondition(condition, "Handno");
            return condition;

        }
        /// <summary>
        /// Adds or fills a Chs column with plate numbers per member. It returns without change when
        /// the table is null or has no VipNo column.
        /// </summary>
        private void ImportVipChs(DataTable dt)
        {
            if (dt == null || !dt.Columns.Contains("VipNo")) return;
            // The column is created only when the query did not already return one, and its values
            // are overwritten either way.
            if (!dt.Columns.Contains("Chs")) dt.Columns.Add("Chs");
            HashSet<string> vipNos = new HashSet<string>();
            // The HashSet removes duplicates, so GetVipChs is called once with each distinct
            // VipNo. For example, rows A, A and B send {A, B}. A DBNull VipNo becomes an empty
            // string through ToString.
            foreach (DataRow dr in dt.Rows) vipNos.Add(dr["VipNo"].ToString());
            var vipChs = this.mService.GetVipChs(vipNos);
            // A member missing from the returned dictionary gets an empty string. If the result
            // holds only A, the B row's Chs is set to "".
            foreach (DataRow dr in dt.Rows) dr["Chs"] = vipChs.ContainsKey(dr["VipNo"].ToString()) ? vipChs[dr["VipNo"].ToString()] : "";
        }
        #region 服务卡明细
        /// <summary>
        /// First applies the shared text and card-count formatting, then overrides two columns.
        /// ItemType 1 shows the first label and any other value shows the second. Yhl is formatted
        /// with P, which multiplies by 100, so 0.85 shows as about 85.00% depending on culture.
        /// </summary>
        void winGridItem_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            UIExtension.SetDisplayText(e.Column, e);
            UIExtension.SetDisplayCardCi(e);
            if (e.Column.FieldName.Equals("ItemType")) e.DisplayText = (Convert.ToInt32(e.Value) == 1 ? "配件" : "项目");
            else if (e.Column.FieldName.Equals("Yhl"))            e.DisplayText = string.Format("{0:P}", e.Value);//折扣率
        }
        /// <summary>
        /// Every column first gets width 90, and the calls after it override specific columns.
        /// Reversing this order would reset those columns back to 90.
        /// </summary>
        void winGridItem_DataSourceChanged(object sender, EventArgs e)
        {
            UIExtension.SetWidth(winGridItem.gridView1, 90);

            UIExtension.SetWidth(winGridItem.gridView1, "CardNo", 130, false);
            UIExtension.SetWidth(winGridItem.gridView1, "CardName", 180, false);
            UIExtension.SetWidth(winGridItem.gridView1, "XlXm", 180, false);
            UIExtension.SetWidth(winGridItem.gridView1, "Unit", 50, false);
            UIExtension.SetWidth(winGridItem.gridView1, "ItemType", 50, false);
            UIExtension.SetWidth(winGridItem.gridView1, "DefXfCi", 80, false);
            UIExtension.SetWidth(winGridItem.gridView1, "XlFy0", 70, false);
            UIExtension.SetWidth(winGridItem.gridView1, "Yhl", 60, false);
            UIExtension.SetWidth(winGridItem.gridView1, "XlFy", 70, false);
            UIExtension.SetWidth(winGridItem.gridView1, "ZCi", 60, false);
            UIExtension.SetWidth(winGridItem.gridView1, "XfCi", 60, false);
            UIExtension.SetWidth(winGridItem.gridView1, "XfYCi", 60, false);
        }
        //列表--明细--刷新
        void winGridItem_OnRefresh(object sender, EventArgs e)
        {
            BindDataItem();
        }
        //列表--明细--查询
        private void BindDataItem()
        {
            // The keys ZCi*XlFy and XfYCi*XlFy are used as column names here and again in the
            // alias and summary calls below, so they must be spelled identically in all three
            // places. Unlike BindData, this method binds no placeholder table first.
            winGridItem.DisplayColumns = "CardNo,CardName,ItemType,XlCode,XlXm,ZCi,XfCi,XfYCi,Unit,XlFy0,Yhl,XlFy,ZCi*XlFy,XfYCi*XlFy,DefXfCi,VipNo,VipName,VipMobile,Chs,Saledate,EndDate";
            winGridItem.ColumnNameAlias = useService.GetColumnNameAlias();
            winGridItem.AddColumnAlias("VipName", "客户名称");
            winGridItem.AddColumnAlias("VipMobile", "联系电话");
            winGridItem.AddColumnAlias("BindChs", "绑定车辆");
            winGridItem.AddColumnAlias("Saledate", "销售日期");
            winGridItem.AddColumnAlias("EndDate", "结束日期");
            winGridItem.AddColumnAlias("ItemType", "类型");
            winGridItem.AddColumnAlias("CardNo", "服务卡编号");
            winGridItem.AddColumnAlias("CardName", "服务卡名称");

            // XlFy is relabelled as the discounted unit price, alongside the two product columns
            // for the package price and the remaining balance.
            winGridItem.AddColumnAlias("XlFy", "折后单价");//折扣价-实销
            winGridItem.AddColumnAlias("ZCi*XlFy", "套餐价格");
            winGridItem.AddColumnAlias("XfYCi*XlFy", "套餐余额");//销售余额
            winGridItem.AddColumnAlias("Chs", "会员车牌");
            string conditionStr = GetItemCondition().BuildConditionSql().Replace("Where", "");
            // Queries the card-item view with the item-tab condition, sorted on CardNo.
            DataTable dt = useService.FindByView2("UV_X_CardUseInfo", conditionStr, "CardNo", true);
            foreach (DataRow dr in dt.Rows)
            {
                // A zero XlFy0 is replaced by XlFy so the undiscounted price column shows the
                // actual price. For example, XlFy0 0 with XlFy 45 becomes 45.
                if (Convert.ToDecimal(dr["XlFy0"]) == 0) dr["XlFy0"] = dr["XlFy"];
            }
            //插入会员车牌
            ImportVipChs(dt);
            winGridItem.DataSource = dt;
            // Footer shows a row count and N2 sums of the package-price and balance product
            // columns.
            winGridItem.CreateSummaryItem("CardNo", DevExpress.Data.SummaryItemType.Count, "小计:{0}条");
            winGridItem.CreateSummaryItem("ZCi*XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridItem.CreateSummaryItem("XfYCi*XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridItem.PrintTitle = "服务卡明细";
        }
        //列表--明细--查询条件
        private SearchCondition GetItemCondition()
        {
            // Mirrors GetCondition for the item tab but adds no IsReturn filter. It adds an
            // EndDate range, a name filter on XlXm and two radio filters. For radioXfYci, index 0
            // adds nothing, index 1 requires XfYCi greater than 0, and index 2 requires XfYCi
            // equal to 0.
            SearchCondition condition = new SearchCondition();
            condition.AddCondition("VipNo", txtIVipNo.Text.Trim(), SqlOperator.Equal, true, "Vipno");
            condition.AddCondition("VipBh", txtIVipNo.Text.Trim(), SqlOperator.Equal, true, "Vipno");
            condition.AddCondition("VipName", txtIVipName.Text.Trim(), SqlOperator.BeginWith, true);
            condition.AddCondition("CardName", txtICardName.Text.Trim(), SqlOperator.BeginWith, true);
            condition.AddCondition("BindChs", txtICh.Text.Trim(), SqlOperator.BeginWith, true);
            condition.AddCondition("CardNo", txtICardNo.Text.Trim(), SqlOperator.Equal, true);
            condition.AddDateCondition("Saledate", txtISaledateStart, txtISaledateEnd);
            condition.AddDateCondition("EndDate", txtIEndDateStart, txtIEndDateEnd);
            condition.AddCondition("XlXm", txtIXlXm.Text.Trim(), SqlOperator.BeginWith, true);
            // radioItemType index 0 adds no filter. Index 1 requires ItemType 0, and any other
            // index requires ItemType 1. For example, index 2 keeps only rows that the display
            // handler labels with its first label.
            if (radioItemType.SelectedIndex != 0) condition.AddCondition("ItemType", radioItemType.SelectedIndex == 1 ? 0 : 1, SqlOperator.Equal, true);
            //次数有余、无余
            if (radioXfYci.SelectedIndex == 1) condition.AddCondition("XfYCi", 0, SqlOperator.Greater, true);//有余
            else if (radioXfYci.SelectedIndex == 2) condition.AddCondition("XfYCi", 0, SqlOperator.Equal, true);
            // Applies the same Handno restriction as the sales query.
            txtHandno.AddCondition(condition, "Handno");
            return condition;
        }
        #endregion
        #region save
        /// <summary>
        /// 查询--服务卡明细
        /// </summary>
        void winGridDetial_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Applies the shared formatting, then rewrites the Number and ItemType columns of the
            // third grid.
            string columnName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
            // The format "0.##" drops trailing zeros: 2.50 shows as 2.5, 3.00 as 3 and 1.234 as
            // 1.23.
            if (columnName.Equals("Number")) e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.##");
            // Uses the same ItemType mapping as the item grid: 1 shows the first label and
            // anything else the second.
            if (e.Column.FieldName.Equals("ItemType")) e.DisplayText = (Convert.ToInt32(e.Value) == 1 ? "配件" : "项目");
        }

        /// <summary>
        /// 查询--服务卡明细
        /// </summary>
        void winGridDetial_DataSourceChanged(object sender, EventArgs e)
        {
            // Same width pattern as the item grid. A default of 90 is set for all columns first,
            // then wider name, job and customer columns and narrow unit, quantity and price
            // columns override it.
            UIExtension.SetWidth(winGridDetial.gridView1, 90);

            UIExtension.SetWidth(winGridDetial.gridView1, "CardNo", 130, false);
            UIExtension.SetWidth(winGridDetial.gridView1, "CardName", 180, false);
            UIExtension.SetWidth(winGridDetial.gridView1, "XlXm", 180, false);
            UIExtension.SetWidth(winGridDetial.gridView1, "XfName", 180, false);

            UIExtension.SetWidth(winGridDetial.gridView1, "GName", 200, false);
            UIExtension.SetWidth(winGridDetial.gridView1, "Gh", 150, false);
            UIExtension.SetWidth(winGridDetial.gridView1, "Handno", 70, false);
            UIExtension.SetWidth(winGridDetial.gridView1, "ItemType", 50, false);

            UIExtension.SetWidth(winGridDetial.gridView1, "Unit", 50, false);
            UIExtension.SetWidth(winGridDetial.gridView1, "Number", 70, false);
            UIExtension.SetWidth(winGridDetial.gridView1, "XlFy", 70, false);
        }

        /// <summary>
        /// 刷新
        /// </summary>
        void winGridDetial_OnRefresh(object sender, EventArgs e)
        {
            // Refreshing the third grid re-queries it through BindDataDetial.
            BindDataDetial();
        }
        #endregion

    }
}
