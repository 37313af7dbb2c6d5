/*
 * Shows the member list in a grid and keeps its footer totals and detail tabs in step with the
 * rows shown. The grid is bound in one of two modes, chosen by radioShowType: index 0 shows
 * members joined with vehicle and customer data, and any other index shows members only.
 * GetConditionSql builds the filter from the search box, the balance radio group and, on first
 * load, a recent-activity subquery. BindData then loads the table, defines the columns and footer
 * summaries, and attaches the cell links. Balance, Integral and TcYFy footer totals are computed
 * once per member number in CalcSum, and the custom summary handler reads them back. These totals
 * are recomputed whenever the column filter changes.
 */
using System;
using MiraRex.Services;
using System.Data;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.UI.Controls;




using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.UI.Marketing;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraCharts;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using ObvoZa.WinControls;

namespace MiraRex.UI.Member
{
public partial class FrmMemberMain : MiraRex.BaseUI.BaseDock
{
        #region 控件
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnAddVip;
        private DevExpress.XtraEditors.SimpleButton btnExportVip;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.TabbedControlGroup tabInfo;
        private DevExpress.XtraLayout.LayoutControlGroup layCZ;
        private DevExpress.XtraLayout.LayoutControlGroup layLX;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layFWK;
        private DevExpress.XtraLayout.LayoutControlGroup layInfo;
        private DevExpress.XtraLayout.LayoutControlGroup layJF;
        private DevExpress.XtraEditors.SimpleButton btnUpdateJF;
        private DevExpress.XtraEditors.SimpleButton btnTK;
        private DevExpress.XtraEditors.SimpleButton btnAddJF;
        private DevExpress.XtraEditors.SimpleButton btnCZ;
        private DevExpress.XtraEditors.SimpleButton btnDeleteJF;
        private DevExpress.XtraEditors.SimpleButton btnPrintJF;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.SimpleButton btnAddServiceCard;
        private DevExpress.XtraEditors.SimpleButton btnAddServiceCardReturn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCard;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private VipCzRecordControl vipCzRecordControl;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private VipJfRecordControl vipJfRecordControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private VipCardBuyControl vipCardBuyControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private VipCardUseControl vipCardUseControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.DropDownButton btnSend;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraBars.PopupMenu popSend;
        private DevExpress.XtraBars.BarButtonItem btnSinlgeSend;
        private DevExpress.XtraBars.BarButtonItem btnAllSend;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popPrintCZ;
        private DevExpress.XtraBars.BarButtonItem btnPrintCZAll;
        private DevExpress.XtraBars.BarButtonItem btnPrintCZSingle;
        private DevExpress.XtraEditors.DropDownButton btnPrintCZ;
        private DevExpress.XtraEditors.DropDownButton btnPrintFwk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraBars.PopupMenu popFwk;
        private DevExpress.XtraBars.BarButtonItem btnPrintFwkUse;
        private DevExpress.XtraBars.BarButtonItem btnPrintSTk;
        private DevExpress.XtraEditors.SimpleButton btnXFDel;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DropDownButton btnSale;
        private DevExpress.XtraBars.BarButtonItem barHYXF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraBars.PopupMenu popSale;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.SimpleButton btnWxls;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton btnEditFWK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layPhoto;
        private MiraRex.UI.Controls.BizAttachmentCardControl bizAttachmentCardControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton btnYWDetial;
        private DevExpress.XtraEditors.SimpleButton btnPrintVipInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.SimpleButton btnSYJL;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.SimpleButton btnFLHZ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnMerge;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        public DevExpress.XtraEditors.RadioGroup radioShowType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        public DevExpress.XtraEditors.RadioGroup radioBalance;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.DropDownButton btnBalance;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraBars.PopupMenu popBalance;
        private DevExpress.XtraBars.BarButtonItem barBalance;
        private DevExpress.XtraBars.BarButtonItem barIntegral;
        private DevExpress.XtraEditors.SearchControl searchKey;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.DropDownButton btnDelVip;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraBars.BarButtonItem btnUnVip;
        private DevExpress.XtraBars.BarButtonItem btnDeleteVipInfo;
        private DevExpress.XtraBars.BarButtonItem btnUnWxRegister;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.PopupMenu popDelVip;
        private DevExpress.XtraEditors.SimpleButton btnSearchKey;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraBars.BarButtonItem btnedithy;
        private DevExpress.XtraBars.BarButtonItem btneditbd;
        private DevExpress.XtraBars.BarButtonItem btneditcustomers;
        private DevExpress.XtraBars.PopupMenu popEdit;
        private DevExpress.XtraEditors.DropDownButton btnEditVip;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraBars.BarButtonItem btnBuyFee;
        private DevExpress.XtraBars.BarButtonItem btnReturnFee;
        private DevExpress.XtraBars.PopupMenu popFee;
        private DevExpress.XtraEditors.DropDownButton btnVipFee;
        private DevExpress.XtraEditors.DropDownButton btnCzAndSale;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraBars.PopupMenu popCz;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCz1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCz0;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTck1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTck0;
        private System.Windows.Forms.LinkLabel btnHtSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public FrmMemberMain()
        {
            InitializeComponent();

            // Grid setup: line numbers are shown, automatic best-fit is turned off so the fixed
            // widths from winGrid_DataSourceChanged stay in place, and the grid's refresh action
            // reuses the Refresh button handler.
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            winGrid.OnRefresh += this.btnRefresh_Click;
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText+= winGrid_CustomColumnDisplayText;
            this.winGrid.gridView1.CustomSummaryCalculate += winGrid_CustomSummaryCalculate;
            this.winGrid.gridView1.ColumnFilterChanged += winGrid_ColumnFilterChanged;
            winGrid.gridView1.FocusedRowObjectChanged += winGrid_FocusedRowObjectChanged;
            winGrid.gridView1.RowCellStyle += winGrid_RowCellStyle;

            // The card-purchase and stored-value record grids report focus changes to their own
            // handlers, so those child grids can update independently of the member list.
            vipCardBuyControl.winGrid.gridView1.FocusedRowObjectChanged += vipCardBuyControl_FocusedRowObjectChanged;
            vipCardBuyControl.winGrid.gridView1.RowCellStyle += vipCardBuyControl_RowCellStyle;
            vipCzRecordControl.winGrid.gridView1.FocusedRowObjectChanged += vipCzRecordControl_FocusedRowObjectChanged;
            // A double-click opens the edit-member action only while btnEditVip is enabled, so the
            // permission checks in FrmMemberMain_Load also govern double-clicks.
            winGrid.OnSelectedDoubleClick += (x, y) =>
            {
                if (btnEditVip.Enabled)
                    this.btnedithy_ItemClick(null, null); 
            };
            // These identifying columns are passed to the grid as fixed columns, so they stay in
            // view while the other columns scroll sideways.
            winGrid.FixedColumns = "VipNo,VipBh,VipTtype,Balance,Integral,Ch";
            MiraRex.UI.MenuStripControl.RegLogMenuStrip("VipNo", "会员卡号", new ObvoZa.WinControls.WinGridView[1] { winGrid });
            MiraRex.UI.MenuStripControl.RegYwNoMenuStrip(vipCzRecordControl.winGrid, new string[1] { "IntegralNo" });
            bizAttachmentCardControl.Initializer(new CardArgInfo(true,true));
        }
        #region 参数
        /// <summary>
        /// Index of the detail tab to open on load, read from a one-based system setting and stored
        /// zero-based; 0 to 2 match the tabs that the Balance, Integral and VipTCName links select.
        /// </summary>
        private int argViewMX=0;
        /// <summary>
        /// Footer totals filled by CalcSum and read by winGrid_CustomSummaryCalculate. Each member
        /// number is counted once, however many rows it has.
        /// </summary>
        private decimal sumBalance = 0;
        private decimal sumIntegral = 0;
        private decimal sumTcYFy = 0;
        /// <summary>
        /// Shared filter builder. GetConditionSql creates it when it is null, and BindData sets it
        /// back to null after use, so each load starts with no conditions.
        /// </summary>
        ObvoZa.Framework.SearchCondition condition;
        #endregion

        #region 事件
        private void FrmMemberMain_Load(object sender, EventArgs e)
        {
            // The setting is one-based. For example, "2" becomes 1 and selects the second tab. A
            // value of 0, or anything outside 1 to 3, leaves the tab as designed.
            argViewMX = Convert.ToInt32(MiraRex.BaseUI.Context.GetSysArg("会员卡管理默认显示明细"));
            argViewMX--;
            if (argViewMX >= 0 && argViewMX <= 2)
            {
                tabInfo.SelectedTabPageIndex = argViewMX;
              
            }
            // The first load passes true. With an empty search box, this shows recently active
            // members instead of the whole table.
            BindData(true);
            //功能权限
            this.RegFunCheck(btnAddVip, btnEditVip, btnDelVip, btnSend, btnExportVip,
                btnCZ, btnTK, btnPrintCZ, btnAddJF, btnUpdateJF, btnDeleteJF, btnPrintJF, btnAddServiceCard,
                btnAddServiceCardReturn, btnPrintVipInfo, btnPrintFwk, btnXFDel, btnSale, btnVipFee);
            // These buttons are switched on or off by individual function codes rather than
            // through RegFunCheck. They run after it, so they decide the final enabled state of
            // the buttons they set.
            btnWxls.Enabled = Context.HasFunction("ContentMenu_Vehicleinformation_WX");
            btnEditFWK.EnabledEx(this,true);
            if (!Context.HasFunction("WXGL_QT_JD_btnAddMRGD"))
                btnSale.Enabled = false;
            btnSYJL.Enabled = Context.HasFunction("CWGL_SFKGL_SYTJ");
            btnDelVip.Enabled = Context.HasFunction("HYGL_HYGL_HYKGL_XGZT");//会员状态修改
            btnMerge.Enabled = Context.HasFunction("HYGL_HYGL_HYKGL_WXFHB")||Context.HasFunction("HYGL_HYGL_HYKGL_YXFHB");//会员合并
            //储值进出
            barButtonItemCz1.Enabled = Context.HasFunction("HYGL_HYGL_HYKGL_btnCZ");//储值卡充值
            barButtonItemCz0.Enabled = Context.HasFunction("HYGL_HYGL_HYKGL_btnTK");//储值卡退卡
            barButtonItemTck1.Enabled = Context.HasFunction("HYGL_HYGL_HYKGL_btnAddServiceCard");//套餐售卡
            barButtonItemTck0.Enabled = Context.HasFunction("HYGL_HYGL_HYKGL_btnAddServiceCardReturn");//套餐退卡

        }
        /// <summary>
        /// Rows whose VipZt column holds "注销" are drawn in strikeout, on every cell of the row.
        /// </summary>
        void winGrid_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if ("注销".Equals(UIExtension.GetRCValue(winGrid, "VipZt", e.RowHandle)))
                e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Strikeout);
        }
        void winGrid_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // Negative handles mean no data row is focused, for example a group row or an empty
            // grid. In that case the row refresh is skipped, but tabInfo_Click still runs so the
            // detail tab follows the selection.
            if (winGrid.gridView1.FocusedRowHandle > -1)
                RefreshGhRow(UIExtension.GetRCValue(winGrid, "VipNo"));
            tabInfo_Click(null,null);
        }
        #region 列格式化
       
        /// <summary>
        /// Every column's display text goes through the shared UIExtension formatter, so formatting
        /// rules live in one place.
        /// </summary>
        private void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            UIExtension.SetDisplayText(e.Column,e);
        }
        #endregion
        #region 列宽
        /// <summary>
        /// Widths are applied only once columns exist. All columns are first set to 100, then the
        /// listed ones get their own widths. A rebind resets any widths the user changed by hand.
        /// </summary>
        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {

            if (winGrid.gridView1.Columns.Count > 0)
            {
                UIExtension.SetWidth(winGrid.gridView1, 100);
                UIExtension.SetWidth(winGrid.gridView1, "Balance", 80,false);
                UIExtension.SetWidth(winGrid.gridView1, "Integral", 90,false);
                UIExtension.SetWidth(winGrid.gridView1, "VipName", 200,false);
                UIExtension.SetWidth(winGrid.gridView1, "VipTtype", 80,false);//会员卡类型
                UIExtension.SetWidth(winGrid.gridView1, "VipIsPwd", 60,false);
                UIExtension.SetWidth(winGrid.gridView1, "VipTCName", 140,false);
                UIExtension.SetWidth(winGrid.gridView1, "TcYFy", 90,false);
                UIExtension.SetWidth(winGrid.gridView1, "Cp", 55, false);
                UIExtension.SetWidth(winGrid.gridView1, "VipZt", 75,false);
                UIExtension.SetWidth(winGrid.gridView1, "TjLsYwy", 60, false);
                UIExtension.SetWidth(winGrid.gridView1, "CxName", 80,false);
                UIExtension.SetWidth(winGrid.gridView1, "LinkmanSex", 50,false);
                UIExtension.SetWidth(winGrid.gridView1, "Handno", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "VipFlags", 150, false);
            }
        }
        #endregion
        /// <summary>
        /// Returns a bare SQL predicate built from the current UI state. isLoadActive matters only
        /// when the search box is empty.
        /// </summary>
        private string GetConditionSql(bool isLoadActive=false)
        {
            if(condition == null)
                condition = new ObvoZa.Framework.SearchCondition();
            var strKeys = searchKey.Text.Trim();
            // The keyword is matched with LIKE against several identity and phone fields, all
            // tagged with the same group name "searchKey". Mode 0 also searches the plate,
            // customer and contact fields, which exist only in the combined member-and-vehicle
            // view.
            if (!string.IsNullOrEmpty(strKeys))
            {
                condition.AddCondition("VipNo", strKeys, SqlOperator.Like, true, "searchKey");
                condition.AddCondition("VipBh", strKeys, SqlOperator.Like, true, "searchKey");
                condition.AddCondition("VipName", strKeys, SqlOperator.Like, true, "searchKey");
                condition.AddCondition("VipMobile", strKeys, SqlOperator.Like, true, "searchKey");
                condition.AddCondition("VipBindMobile", strKeys, SqlOperator.Like, true, "searchKey");
                if (radioShowType.SelectedIndex == 0)
                {
                    condition.AddCondition("Ch", strKeys, SqlOperator.Like, true, "searchKey");
                    condition.AddCondition("GName", strKeys, SqlOperator.Like, true, "searchKey");
                    condition.AddCondition("Linkman", strKeys, SqlOperator.Like, true, "searchKey");
                    condition.AddCondition("LinkmanMobile", strKeys, SqlOperator.Like, true, "searchKey");
                }

            }
            else if(isLoadActive)
            {
                // Cutoff for recent activity: midnight of the server date minus
                // SysArg.ShowVipListDefaultDay days. For example, a setting of 7 gives midnight
                // seven days before today on the server.
                DateTime dt = Context.Current.ServerDateTime.Date.AddDays(-SysArg.ShowVipListDefaultDay);
                // Takes up to 50 of the newest member numbers from each of three sources: new
                // members, point records and card purchases since the cutoff. UNION removes
                // duplicates, so at most 150 distinct numbers pass the IN filter.
                var strWhere = @"(select top 50 VipNo from (select top 50 VipNo from UT_G_Member with(nolock) where VipCDate>='{0}' order by VipCDate desc union
                            select top 50 VipNo from UT_G_Integral with(nolock)  where IntegralDate>='{0}' order by IntegralDate desc union
                            select top 50 VipNo from UT_X_CardBuy with(nolock)  where Saledate>='{0}' order by Saledate desc ) as tms)";
                condition.AddCondition("VipNo", string.Format(strWhere, dt), SqlOperator.In);
            }
            // Rows with an empty VipNo are excluded in every mode and every search.
            condition.AddCondition("VipNo", "", SqlOperator.Not_Equal, false);
            // The filtered column depends on the dropdown caption. Any caption other than "余额情况"
            // filters on Integral instead of Balance.
            var type = btnBalance.Text.Equals("余额情况") ? "Balance" : "Integral";
            // Index 0 applies no amount filter. Index 1 keeps values of 0 or more, and index 2
            // keeps values of 0 or less, so zero balances appear under both.
            if (radioBalance.SelectedIndex == 1)
                condition.AddCondition(type, 0, SqlOperator.Equal_More, false);
            else if (radioBalance.SelectedIndex == 2)
                condition.AddCondition(type, 0, SqlOperator.Equal_Less, false);
            // The "Where" keyword is removed so that the service calls below receive only the
            // predicate.
            return condition.BuildConditionSql().Replace("Where", "");
        }
        private void BindData(bool isLoadActive = false)
        {
            // All loading and column setup runs inside StateEx.ShowTackState with the selection
            // message as its state text.
            BaseUI.StateEx.ShowTackState(this,()=>
            {
                string conditionSql = GetConditionSql(isLoadActive);
           

                winGrid.ColumnNameAlias = BasicAnaly<MemberInfo>.GetAlias();
                winGrid.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                // The summary type starts as Sum. Only the combined view switches it to Custom,
                // because there one member can take several rows and a plain sum would count its
                // balance more than once.
                DevExpress.Data.SummaryItemType sumType = DevExpress.Data.SummaryItemType.Sum;
                winGrid.AddColumnAlias("Balance", "储值卡余额");
                winGrid.AddColumnAlias("Integral", "积分余额");
                winGrid.AddColumnAlias("VipBindMobile", "微信注册手机");
                winGrid.AddColumnAlias("Note", "会员备注");
                winGrid.AddColumnAlias("FirstJcDate", "首次进厂日期");
                winGrid.AddColumnAlias("JcNum", "消费次数");
                winGrid.AddColumnAlias("TcYFy", "套餐余额");
                winGrid.AddColumnAlias("CreatePer", "创建人");
                if (radioShowType.SelectedIndex == 0)
                {
                 
                    winGrid.DisplayColumns = "VipNo,VipBh,VipTtype,Balance,Integral,VipFlags,VipLy,VipTCName,TcYFy,VipFeeName,VipFeeExpireDate,VipZt,VipIsPwd,VipCDate,CreatePer,VipBDate,VipBindMobile,JcNum,Note,Ch,Cp,CxName,GName,Linkman,LinkmanMobile,LinkmanTel,LinkmanAddr,LinkmanSex,ZjCode,Area,City,Khly,Educational,KhHy,LinkmanEmail,KhNote,CarNote,TjGuName,VipEDate,VipDDate,FirstJcDate,LastJcDate,Handno";
                  
                    // The combined view is sorted by VipCDate. The false flag is passed together
                    // with that sort column.
                    var tempTable = comService.FindByView2("UV_X_MemberAndCarInfo", conditionSql, "VipCDate", false);
                 
               
                    winGrid.DataSource = tempTable;
                  
                  
                    // Totals are computed before the summary items are created, so the custom
                    // summary has its values ready on the first pass.
                    CalcSum(tempTable);
                    sumType = DevExpress.Data.SummaryItemType.Custom;
                    // In this mode the bulk SMS caption counts rows, which are vehicles, not
                    // distinct members.
                    btnAllSend.Caption = string.Format("群发短信({0}个车)", tempTable.Rows.Count);
                }
                else
                {
                    winGrid.DisplayColumns = "VipNo,VipBh,VipTtype,VipName,VipMobile,VipBindMobile,JcNum,Balance,Integral,VipFlags,VipLy,VipTCName,TcYFy,VipFeeName,VipFeeExpireDate,VipZt,VipIsPwd,VipCDate,CreatePer,VipBDate,VipEDate,TjVipNo,TjGuName,TjMobile,FirstJcDate,LastJcDate,Note";
                    ////加载会员信息
                    var memberTable = mService.GetMember(conditionSql);
                 
                    winGrid.DataSource = memberTable;
                    btnAllSend.Caption = string.Format("群发短信({0}个会员)", memberTable.Rows.Count);
                }
                // The three money columns share one summary type. In the combined view it is
                // Custom, so winGrid_CustomSummaryCalculate supplies their values.
                winGrid.CreateSummaryItem("Balance", sumType, "{0:N2}");
                winGrid.CreateSummaryItem("Integral", sumType, "{0:N2}");
                winGrid.CreateSummaryItem("TcYFy", sumType, "{0:N2}");
                // On the first load only the recent subset is shown. The footer shows the loaded
                // row count under VipNo and, under VipBh, the total unfiltered count from the
                // service called with "1=1" for the same mode.
                if (isLoadActive)
                {
                    winGrid.CreateSummaryItem("VipNo", DevExpress.Data.SummaryItemType.Count, "默认显示{0}条");
                    int count = 0;
                    if (radioShowType.SelectedIndex == 0)
                    {
                        count = mService.GetMemberAndCarCount("1=1");
                    }
                    else
                    {
                        count = mService.GetMemberCount("1=1");
                    }
                    winGrid.CreateSummaryItem("VipBh", DevExpress.Data.SummaryItemType.Count, "全部" + count + "条");
                }
                else
                {
                    winGrid.CreateSummaryItem("VipNo", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                }
                winGrid.PrintTitle = "会员资料(" + System.DateTime.Now.ToString("yyyy-MM-dd") + ")";
                // The filter is cleared here so that the next GetConditionSql call builds a fresh
                // condition rather than adding to this one.
                this.condition = null;
                // Clicking a WeChat phone cell opens the QR form for the row's VipOpenid. Rows
                // without an openid only show a tip.
                winGrid.gridView1.CreateGridLink("VipBindMobile", () => 
                {
                    string openid = UIExtension.GetRCValue(winGrid, "VipOpenid");
                    if (string.IsNullOrEmpty(openid))
                    {
                        MiraRex.BaseUI.MessageDxUtil.ShowTips("Openid不存在！");
                        return;
                    }
                    var frm = new FrmFxQRCode(openid);
                    frm.ShowDialog(this);
                }, true);
                // The plate link checks its own function code before opening the vehicle info
                // window, and returns silently for rows with no plate.
                winGrid.gridView1.CreateGridLink("Ch",()=> 
                {
                    if (!Context.HasFunction("ContentMenu_Vehicleinformation_Info"))
                    {
                        MessageBox.Show("没有权限查看此功能，请联系管理员！");
                        return;
                    }

                    string ch = UIExtension.GetRCValue(winGrid, "Ch");
               
                    if (string.IsNullOrEmpty(ch)) return;
                
                    MenuCh.Ch = ch;
                    MenuCh.SelectType = ChSelectType.Info;
                    using (var frm = new MenuCh())
                    {
                        frm.ShowDialog(this);
                    }
                
                }, true);
                // The Balance, Integral and VipTCName links switch to detail tabs 0, 1 and 2, and
                // then refresh through tabInfo_Click as a tab click would.
                winGrid.gridView1.CreateGridLink("Balance", () => 
                {
                    tabInfo.SelectedTabPageIndex = 0;
                    tabInfo_Click(null, null);
                }, true);
                winGrid.gridView1.CreateGridLink("Integral", () =>
                {
                    tabInfo.SelectedTabPageIndex = 1;
                    tabInfo_Click(null, null);
                }, true);
                winGrid.gridView1.CreateGridLink("VipTCName", () =>
                {
                    tabInfo.SelectedTabPageIndex = 2;
                    tabInfo_Click(null, null);
                }, true);
                winGrid.gridView1.SetStepOUColumn();
            },StateManager.SeleteMessag);
           
        }
        //存储计算余额5-16
        public void CalcSum(DataTable dt)
        {
            // A null or empty table resets all three totals to zero, so the footer shows 0 instead
            // of totals left over from earlier data.
            if (dt == null || dt.Rows.Count == 0)
            {
                sumBalance = sumIntegral = sumTcYFy = 0;
                return;
            }
            // Rows are grouped by VipNo, and only the first row of each group supplies the three
            // values. For example, member A on two rows with Balance 100 and member B on one row
            // with 50 gives 150, not 250.
            var total = dt.AsEnumerable().GroupBy(t => new { VipNo = t.Field<string>("VipNo") }).Select(m => new { Balance = m.First().Field<decimal>("Balance"), Integral = m.First().Field<decimal>("Integral"), TcYFy = m.First().Field<decimal>("TcYFy") });
            sumBalance = total.Sum(x => x.Balance);
            sumIntegral = total.Sum(x => x.Integral);
            sumTcYFy = total.Sum(x => x.TcYFy);
        }
        private void winGrid_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // DevExpress calls this handler in Start, Calculate and Finalize stages. Only Finalize
            // is used, because the totals were already computed by CalcSum.
            if (e.SummaryProcess != DevExpress.Data.CustomSummaryProcess.Finalize)
                return;
            // Only the Balance, Integral and TcYFy custom summaries are set here. Any other custom
            // item keeps the grid's own value.
            var columnName = ((e.Item as DevExpress.XtraGrid.GridColumnSummaryItem).FieldName);
            if (columnName.Equals("Balance"))
               e.TotalValue = sumBalance;
            else if (columnName.Equals("Integral"))
               e.TotalValue = sumIntegral;
            else if (columnName.Equals("TcYFy"))
               e.TotalValue = sumTcYFy;
           
        }
        /// <summary>
        /// Totals are recomputed from the filtered rows, and the footer is then refreshed. Without
        /// UpdateTotalSummary the grid would keep showing the totals from before the filter
        /// changed.
        /// </summary>
        private void winGrid_ColumnFilterChanged(object sender, EventArgs e)
        {
            CalcSum(winGrid.GetFilterViewDataTable());
            winGrid.gridView1.UpdateTotalSummary();
        }
        #endregion
}

}
