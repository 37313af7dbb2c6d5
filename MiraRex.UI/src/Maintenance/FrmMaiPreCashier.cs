/*
 * Loads one repair order, identified by the number passed to the constructor, into a
 * pre-settlement cashier dialog. On Load it reads the order, its customer, a fee row and a
 * charge-type table from the maintenance service, then fills the fee, discount, member and payment
 * editors. The loaded objects (ghInfo, cusInfo, drFy, dtSflx, drMember) are shared by DisplayData,
 * SetVipInfo and YjsValueSet. A PayHelper bound to the payment grid is built after the totals are
 * calculated and before any saved pre-settlement is restored, because the restore step needs both.
 * Editing rights depend on function codes checked through Context.HasFunction.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmMaiPreCashier : CusBaseEditForm
    {
        private LayoutControl layoutControl1;
        private SimpleButton btnCancel;
        private SimpleButton btnConfrim;
        private LayoutControlGroup layGroup;
        private LabelControl txtCh;
        private LabelControl txtGh;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private GridControl gridControl2;
        private GridView winGridFKFS;
        private GridColumn FkFs;
        private GridColumn FkJe;
        private GridControl gridControl1;
        private GridView winGridSFLX;
        private GridColumn sflx;
        private GridColumn wxf;
        private GridColumn clf;
        private GridColumn zfy;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private PictureEdit pictureClose;
        private TextEdit txtQtf;
        private TextEdit txtGlf;
        private TextEdit txtFlf;
        private TextEdit txtWxYhJe;
        private TextEdit txtClYhJe;
        private LabelControl labelControl3;
        private SpinEdit txtWxYhl;
        private SpinEdit txtClYhl;
        private LabelControl txtBalance;
        private LabelControl txtZFHBalance;
        private LinkLabel btnVipDetile;
        private LabelControl txtKhQk;
        private LabelControl txtKhXe;
        private ComboBoxEdit txtFkfs;
        private System.Windows.Forms.ToolTip toolTip;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private SimpleSeparator simpleSeparator1;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem7;
        private SimpleButton btnZSDXYH;
        private CheckEdit checkLoadYJS;
        private LayoutControlItem layoutControlItem36;
        private MemoEdit txtWxNote;
        private MemoEdit txtGhNote;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private CheckEdit checkJsAuto;
        private LayoutControlItem layoutControlItem39;
        private CheckEdit checkEdit2;
        private CheckEdit checkEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem41;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem40;
        private EmptySpaceItem emptySpaceItem3;
        private SplitterItem splitterItem1;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlItem layoutControlItem42;
        private SimpleSeparator simpleSeparator4;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem8;
        private EmptySpaceItem emptySpaceItem8;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlGroup layoutControlGroup9;
        private LabelControl txtFPJe;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem10;
        private TextEdit txtWxf;
        private LayoutControlItem layoutControlItem45;
        private TextEdit txtClf;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem17;
        private EmptySpaceItem emptySpaceItem6;
        private EmptySpaceItem emptySpaceItem7;
        private SpinEdit txtYSJe;
        private SpinEdit txtYHJe;
        private DropDownButton btnWxZk;
        private LayoutControlItem layoutControlItem20;
        private DropDownButton btnClZk;
        private LayoutControlItem layoutControlItem46;
        private PopupMenu popupMenuZk;
        private BarManager barManagerZk;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private UPopupEdit txtVipNo;
        private CheckEdit chkWxPay;
        private LayoutControlItem layoutWxPay;
        private EmptySpaceItem emptySpaceItem11;
        private EmptySpaceItem layoutEmpty;
        private LabelControl txtIntegral;
        private LayoutControlItem layoutControlItem47;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layGroupCalcGlf;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl1;
        private PopupMenu popAutoGlf;
        private BarManager barManager;
        private TextEdit txtGlFySource;
        private LabelControl labelControl4;
        private DropDownButton btnGlfCalcRule;
        private SpinEdit txtGlfCalcRate;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlItem layoutControlItem51;
        private BarButtonItem btnWxf;
        private BarButtonItem btnClf;
        private BarButtonItem btnZhf;
        private EmptySpaceItem emptySpaceItem13;
        private SpinEdit txtGlfYhl;
        private LayoutControlItem layoutControlItem52;
        private LabelControl labelControl7;
        private LayoutControlItem layoutControlItem53;
        private EmptySpaceItem emptySpaceItem12;
        private LayoutControlGroup layoutControlGroup11;
        private TextEdit txtWxf2;
        private LayoutControlItem layoutControlItem54;
        private TextEdit txtClf2;
        private LayoutControlItem layoutControlItem55;
        private LabelControl labelControl8;
        private LayoutControlItem layoutControlItem56;
        private LabelControl txtViptType;
        private LayoutControlItem layoutControlItem57;
        private EmptySpaceItem emptySpaceItem14;
        private LinkLabel btnGzDetial;
        private LayoutControlItem layoutGzDetial;
        private SimpleButton btnResetGlf;
        private LayoutControlItem layoutControlItem58;
        private LinkLabel linkSetFkfs;
        private LayoutControlItem layoutControlItem59;
        private FkfsAllotControl fkfsAllot;
        private LayoutControlItem layoutControlItem60;
        private GridColumn func;
        private RepositoryItemHyperLinkEdit btnFunc;
        private DropDownButton btnResetYh;
        private LayoutControlItem layoutControlItem11;
        private PopupMenu popResetYh;
        private BarButtonItem btnResetAllYh;
        private BarButtonItem btnResetWxfYh;
        private BarButtonItem btnResetClyYh;
        private SimpleButton btnInputYHje;
        private LayoutControlItem layoutControlItem14;
        private TextEdit txtBxTf;
        private LayoutControlItem layoutControlItem15;
        private LinkLabel btnGhMx;
        private LinkLabel btnCLZL;
        private LinkLabel btnWxls;
        private TextEdit txtTjr;
        private TextEdit txtBxLtd;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem22;
        private UPopupEdit txtGZzff;
        private LayoutControlItem layoutControlItem32;
        private DropDownButton btnUpdateByCzXm;
        private LayoutControlItem layoutControlItem12;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order number given to the constructor; every service lookup in Load is keyed by it.
        /// </summary>
        private string gh { get; set; }

        /// <summary>
        /// Service proxies come from CallerFactory when the form is constructed, so they are ready
        /// before Load runs.
        /// </summary>
        IGhService ghService = CallerFactory<IGhService>.Instance;
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;

        public bool IsAutoPrintJsd = false;
        public YjsNavigation Navigation = YjsNavigation.Default;

        /// <summary>
        /// First row of the second table from GetGhFyAndSflxData; it supplies the fees, the
        /// discount rates and the IsXmDXYH/IsClDXYH flags.
        /// </summary>
        DataRow drFy;
        DataTable dtSflx;
        GhInfo ghInfo = null;
        CustomerInfo cusInfo = null;
        /// <summary>
        /// Member row for the card currently shown; SetVipInfo uses it to skip a repeat lookup and
        /// sets it back to null whenever no member is loaded.
        /// </summary>
        DataRow drMember = null;
        /// <summary>
        /// Created in Load once the totals exist; YjsValueSet and the payment search callback both
        /// call into it, so neither can run before Load reaches that point.
        /// </summary>
        PayHelper pay = null;
        /// <summary>
        /// DisplayData sets this false while it writes the editors and sets it back to true when it
        /// is done.
        /// </summary>
        bool isCalcHj = true;
        bool isChangeYhJe = true;
        bool isWxZk = true;
        List<DictDataInfo> dicData = null;
        GlfAutoCalc glfCalc = null;

        public FrmMaiPreCashier(string gh)
        {
            // Stored before InitializeComponent so the order number is already set when the
            // designer-created controls exist.
            this.gh = gh;
            InitializeComponent();
            // A mouse press anywhere on the layout is passed to UIExtension.MoveForm, which lets
            // the user move the form by its body.
            this.layoutControl1.MouseDown += new MouseEventHandler((s, e) => UIExtension.MoveForm(this.layoutControl1, e));
            this.winGridFKFS.CellValueChanged += winGridFKFS_CellValueChanged;
            this.winGridFKFS.RowCellStyle += winGridFKFS_RowCellStyle;
            // The grid column key "sflx" is passed as it stands to the card-image drawing
            // registration.
            this.winGridSFLX.RegisterDrawCardImgByIsCard("sflx");
            // The five editors where discounts are typed are each registered through
            // UIExtension.RegFocusSelectAll.
            UIExtension.RegFocusSelectAll(txtWxYhl);
            UIExtension.RegFocusSelectAll(txtWxYhJe);
            UIExtension.RegFocusSelectAll(txtClYhl);
            UIExtension.RegFocusSelectAll(txtClYhJe);
            UIExtension.RegFocusSelectAll(txtYHJe);
        }

        /// <summary>
        /// The form's own Load reads the order and then shows it; before that there is nothing to show.
        /// </summary>
        public override void FormOnLoad() { }

        private void FrmMaiPreCashier_Load(object sender, EventArgs e)
        {
            // The order and its customer come back together in one model; later steps read both
            // ghInfo and cusInfo without checking them for null.
            var model = wxService.GetGhCustomerByGh(gh);
            ghInfo = model.GhInfo;
            cusInfo = model.CustomerInfo;
            // The second argument is a literal filter for the query. Table 0 holds the charge
            // types and table 1 the fee summary.
            var ds = wxService.GetGhFyAndSflxData(gh, "正式");
            dtSflx = ds.Tables[0];
            // Expects at least one row in table 1; if that table is empty, indexing Rows[0]
            // throws.
            drFy = ds.Tables[1].Rows[0];
            this.checkJsAuto.Enabled = false;
            // The auto-settle box starts disabled and unchecked, and later only the auto-settle
            // check further down can turn it on.
            this.checkJsAuto.Checked = false;  

            // Each dictionary key becomes a menu caption and its value is kept in the item's Tag,
            // so barZkItem_ItemClick can read the value from the clicked item.
            var zklUtils = basicService.GetDictByDictType("折扣转优惠率", new string[] { ghInfo.Handno });
            foreach (var item in zklUtils.Keys)
            {
                var btnItem = new DevExpress.XtraBars.BarButtonItem();
                btnItem.Caption = item;
                btnItem.Tag = zklUtils[item];
                this.popupMenuZk.AddItem(btnItem);
                btnItem.ItemClick += barZkItem_ItemClick;
            }

            OPHelper.SetWxJsdPrintCheck(checkLoadYJS, ghInfo.Gh, true);

            if (ghInfo != null)
            {
                this.txtGhNote.Text = ghInfo.GhNote;
                this.txtWxNote.Text = ghInfo.WxNote;
                // Each check box is ticked when its note already contains the marker text
                // "(结算单打印不显示)".
                this.checkEdit1.Checked = (this.txtGhNote.Text.Contains("(结算单打印不显示)"));
                this.checkEdit2.Checked = (this.txtWxNote.Text.Contains("(结算单打印不显示)"));
                // The group caption is built from a literal prefix followed by the order number,
                // the vehicle field, and the customer's Cp and CxName values.
                this.layGroup.Text = string.Format("{0}-{1} {2} {3} {4}", "预结算", ghInfo.Gh, ghInfo.Ch, cusInfo.Cp, cusInfo.CxName);
                this.txtBxLtd.Text = ghInfo.BxsxLtd.ToString();
                this.txtTjr.Text = ghInfo.TjGuName.ToString();

                // Users without WXGL_QT_JD_ZDYH get all four discount editors read-only. Users who
                // have it can edit each pair unless that pair's flag in the fee row is true.
                if (!Context.HasFunction("WXGL_QT_JD_ZDYH"))
                {
                    this.txtWxYhl.Properties.ReadOnly = true;
                    this.txtWxYhJe.Properties.ReadOnly = true;
                    this.txtClYhl.Properties.ReadOnly = true;
                    this.txtClYhJe.Properties.ReadOnly = true;
                }
                else
                {
                    bool isXmDxyh = Convert.ToBoolean(drFy["IsXmDXYH"]);
                    this.txtWxYhl.Properties.ReadOnly = isXmDxyh;
                    this.txtWxYhJe.Properties.ReadOnly = isXmDxyh;

                    bool isClDxyh = Convert.ToBoolean(drFy["IsClDXYH"]);
                    this.txtClYhl.Properties.ReadOnly = isClDxyh;
                    this.txtClYhJe.Properties.ReadOnly = isClDxyh;
                }


                //绑定
                UIExtension.BindDictItems(txtFkfs, "支付方式", false);
                // The order of these calls matters. DisplayData fills the fee editors, CalcHJ and
                // BindDataSFLX run next, and only after that is PayHelper created on the payment
                // grid and the charge-type grid. SetVipInfo and the account setup follow, and then
                // YjsValueSet, which compares a saved record with txtYSJe and calls pay.
                DisplayData();
                CalcHJ();
                BindDataSFLX();
                pay = new PayHelper(winGridFKFS, txtYSJe, txtFkfs, ghInfo.Handno, ZfFsType.WX, false)
                    .SetSflxGrid(winGridSFLX);
                SetVipInfo();
                pay.SetWxGzInfo(txtGZzff, txtKhXe, txtKhQk, btnGzDetial, cusInfo, true);
                // When no saved pre-settlement matches the current receivable, DefaultValueSet
                // runs instead.
                if (!YjsValueSet())
                    DefaultValueSet();
                this.txtWxYhl.Select();

                //默认支付方式
                if (!string.IsNullOrEmpty(ghInfo.Fkfs))
                    this.txtFkfs.Text = ghInfo.Fkfs;
                else if (string.IsNullOrEmpty(this.txtFkfs.Text))
                    this.txtFkfs.Text = pay.DefaultFkfs;

                this.checkJsAuto.Enabled = false;
                this.checkJsAuto.Checked = false;
                //检查自动结算
                if (ghInfo.Gh.Contains("MR") ? SysArg.IsMrGHISauto : SysArg.IsWxGHISauto)
                {
                    if (Context.HasFunction("WXGL_CW_WXJS_btnJS_QR"))
                    {
                        this.checkJsAuto.Enabled = true;
                        this.checkJsAuto.Checked = true;
                    }
                    else
                        this.checkJsAuto.ToolTip = "无结算权限";
                }
            }

            // Reads this.Owner.ActiveMdiChild, so the form has to be shown with an owner set
            // before Load runs.
            UIExtension.RegFunCheck(this.Owner.ActiveMdiChild, btnZSDXYH);

            // Picking a member in the search popup writes the card number and then calls
            // txtVipNo_Leave with null arguments, so it goes through the same path as leaving the
            // field by hand.
            UIExtension.RegsterSearch<SelectVipPageControl, List<VipSearchInfo>>(txtVipNo, "VipNo",
                x =>
                {
                    txtVipNo.Text = (x as VipSearchInfo).VipNo;
                    txtVipNo_Leave(null, null);
                });

            // Picking an account name in the search popup writes it to txtGZzff and refreshes the
            // credit limit and debt labels through pay.SetGzInfo.
            UIExtension.RegsterSearch<SelectYsyfGzNamePageControl, List<YsyfInfo>>(txtGZzff, "GName",
               x =>
               {
                   txtGZzff.Text = (x as YsyfInfo).GName;
                   pay.SetGzInfo(txtGZzff, txtKhXe, txtKhQk);
               });
            CheckAllowWxPay();
            InitProcessAutoGlf();

            // The account detail link is shown only to holders of WXGL_CW_WXSK.
            layoutGzDetial.SetVisible(Context.HasFunction("WXGL_CW_WXSK"));
        }

        /// <summary>
        /// Copies the loaded order, customer and fee row into the editors. It needs ghInfo, cusInfo
        /// and drFy to be loaded first, and it keeps isCalcHj false for the whole copy.
        /// </summary>
        public override void DisplayData()
        {
            isCalcHj = false;
            this.txtGh.Text = ghInfo.Gh;
            this.txtCh.Text = ghInfo.Ch;
            // The member number saved on the order takes priority, and the customer's own card is
            // used only when the order has none.
            this.txtVipNo.Text = string.IsNullOrEmpty(ghInfo.GVipNo) ? cusInfo.VipNo : ghInfo.GVipNo;
            this.txtWxf.EditValue = Convert.ToDecimal(drFy["WxFy2_1"]);
            this.txtClf.EditValue = Convert.ToDecimal(drFy["ClFy2_1"]);
            this.txtGlf.EditValue = ghInfo.GlFy;
            this.txtFlf.EditValue = ghInfo.FlFy;
            this.txtQtf.EditValue = ghInfo.QtFy;
            this.txtBxTf.EditValue = ghInfo.BxTf;
            // Rates are stored as fractions and shown as percentages, so a stored 0.15 appears as
            // 15.
            this.txtWxYhl.EditValue = Convert.ToDecimal(drFy["WxYhl"]) * 100;
            this.txtClYhl.EditValue = Convert.ToDecimal(drFy["ClYhl"]) * 100;
            this.btnGhMx.Tag = ghInfo.Gh.ToString();
            this.btnGhMx.Tag = ghInfo.Gh.ToString();
            this.btnCLZL.Tag = ghInfo.Ch.ToString();
            isCalcHj = true;
        }

        /// <summary>
        /// 赋值带出会员信息，会员金额
        /// </summary>
        private void SetVipInfo()
        {
            // Stays false unless a member row is found, so an empty card number and an unknown one
            // both end in the reset block below.
            bool isSet = false;
            string vipNo = this.txtVipNo.Text.Trim();
            if (!string.IsNullOrEmpty(vipNo))
            {
                // If the card in the box is the one already loaded, the method returns at once and
                // the displayed balance is kept without another service call.
                if (drMember != null && this.txtVipNo.Text.Equals(drMember["VipNo"].ToString()))
                    return;
                drMember = GhHelper.VipCwBalance(mService.GetMemberData(vipNo));
                if (drMember != null)
                {
                    this.txtVipNo.Text = drMember["VipNo"].ToString();
                    // Text uses the current culture's currency format, while Tag keeps a plain
                    // two-decimal string, e.g. a balance of 1234.5 gives a Tag of "1234.50".
                    this.txtBalance.Text = Convert.ToDecimal(drMember["Balance"]).ToString("C2");
                    this.txtBalance.Tag = Convert.ToDecimal(drMember["Balance"]).ToString("0.00");
                    this.txtIntegral.Text = Convert.ToDecimal(drMember["Integral"]).ToString("0.00");
                    this.txtViptType.Text = drMember["ViptType"].ToString();
                    isSet = true;
                }
                else
                {
                    // After the message, isSet is still false, so an unknown card also clears the
                    // member fields.
                    MessageDxUtil.ShowTips("该会员卡不存在！");
                }
            }
            if (!isSet)
            {
                this.txtBalance.Text = (0).ToString("C2");
                this.txtBalance.Tag = (0).ToString("0.00");
                this.txtIntegral.Text = (0).ToString("0.00");
                // Only this reset path writes txtZFHBalance; a successful lookup leaves it as it
                // was.
                this.txtZFHBalance.Text = (0).ToString("C2");
                this.txtViptType.Text = "";
                drMember = null;
            }
        }

        private bool YjsValueSet()
        {
            // Builds a filter on YwNo with single quotes doubled, e.g. order A'1 gives
            // YwNo='A''1'; a null order number becomes an empty string.
            var data = wxService.GetYjs(string.Format("YwNo='{0}'", (ghInfo.Gh ?? string.Empty).Replace("'", "''")));
            if (data.Count > 0)
            {
                decimal sum = data.Sum(x => x.Ys);
                // The saved records are used only when their summed Ys is within 0.1 of the
                // current receivable. For a receivable of 100.00, a saved total of 100.05 is
                // restored, but 100.20 is not and the method returns false.
                if (Math.Abs(sum - this.txtYSJe.Value) < 0.1m)
                {
                    pay.SetYjsData(txtGZzff, txtKhXe, txtKhQk, data);
                    return true;
                }
            }
            return false;
        }
    }
}
