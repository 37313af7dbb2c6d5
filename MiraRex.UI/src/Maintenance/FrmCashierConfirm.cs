/*
 * Runs the cashier settlement for one order, keyed by `gh`. Load reads the order through the
 * services and fills the form. It then builds a PayHelper around the payment grid and the amount
 * box, and seeds a payment split: from YjsValueSet if it applies, otherwise from DefaultValueSet.
 * OnShown runs after Load and may replace that split with delegated-payment accounts. SetVipInfo
 * caches the member row in drMember, which DefaultValueSet reads, so the member lookup always runs
 * before the split is rebuilt. Every payment-grid edit recomputes txtLessJe, and CheckFun limits
 * that value by permission.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmCashierConfirm : CusBaseEditForm
    {
        #region Parameter
        /// <summary>
        /// Order key passed to the constructor and used by Load for every service lookup of the
        /// order.
        /// </summary>
        private string gh { get; set; }
        private IGhService ghService = CallerFactory<IGhService>.Instance;
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        private IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        /// <summary>
        /// Filled by Load; almost every later method dereferences it without a null check, so they
        /// rely on Load having found the order.
        /// </summary>
        private GhModel ghModel = null;
        /// <summary>
        /// Cached member row for the current VipNo. It is null when the box is empty or the number
        /// is unknown, and then DefaultValueSet skips every balance-based default.
        /// </summary>
        DataRow drMember = null;
        DataTable dtSflx;
        /// <summary>
        /// Built in Load after DisplayData and BindDataSFLX, so the amount box and the charge-type
        /// grid are already filled when it attaches to them.
        /// </summary>
        PayHelper pay = null;
        /// <summary>
        /// Sum of the order's fee fields set by DisplayData. YjsValueSet compares prepaid totals
        /// against it, and SetYsJG subtracts the paid total from it.
        /// </summary>
        decimal sjJe;
        /// <summary>
        /// Result of the delegated-payment check in OnShown; it stays null when the amount is not
        /// positive.
        /// </summary>
        List<VipHelpPayInfo> helpPayList;
        /// <summary>
        /// Read only when IsYjsJump is true: the print checkbox is then ticked only for PrintJsd.
        /// </summary>
        public JsNvaigation Navaigation = JsNvaigation.Default;
        /// <summary>
        /// When false, OPHelper decides the print checkbox from the order instead of Navaigation.
        /// </summary>
        public bool IsYjsJump = false;
        #endregion

        #region Controls
        private IContainer components = null;
        private LayoutControl layoutControl1;
        private SimpleButton btnCancel;
        private SimpleButton btnConfrim;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layGroup;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem25;
        private SimpleSeparator simpleSeparator3;
        private LayoutControlItem layoutControlItem24;
        private SimpleSeparator simpleSeparator2;
        private LayoutControlGroup layoutControlGroup3;
        private GridControl gridControl2;
        private GridView winGridFKFS;
        private GridColumn FkFs;
        private GridColumn FkJe;
        private LayoutControlItem layoutControlItem13;
        private GridControl gridControl1;
        private GridView winGridSFLX;
        private GridColumn sflx;
        private GridColumn wxf2;
        private GridColumn clf2;
        private GridColumn zfy2;
        private LayoutControlItem layoutControlItem5;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private SpinEdit txtYSJe;
        private PictureEdit pictureClose;
        private TextEdit txtFpNo;
        private LabelControl txtKhXe;
        private LabelControl txtKhQk;
        private DateEdit txtJsDate;
        private ComboBoxEdit txtFkfs;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem17;
        private MemoEdit txtGhNote;
        private LayoutControlItem layoutControlItem19;
        private SpinEdit txtLessJe;
        private LayoutControlItem layoutControlItem20;
        private LabelControl txtBalance;
        private LayoutControlItem layoutControlItem9;
        private LabelControl txtZFHBalance;
        private LayoutControlItem layoutControlItem21;
        private System.Windows.Forms.ToolTip toolTip;
        private LinkLabel btnVipDetile;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem18;
        private MemoEdit txtWxNote;
        private LayoutControlItem layoutControlItem27;
        private CheckEdit checkPrjsd;
        private LayoutControlItem layoutControlItem28;
        private ComboBoxEdit txtKpfs;
        private LayoutControlItem layoutKpfs;
        private UPopupEdit txtVipNo;
        private LabelControl txtIntegral;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup7;
        private CheckEdit chkIsAppManufactor;
        private LayoutControlItem layoutSp;
        private CheckEdit chkAJeGz;
        private LayoutControlItem layoutGz;
        private CheckEdit chkGzAYf;
        private LayoutControlItem layoutGzYf;
        private LabelControl txtViptType;
        private LayoutControlItem layoutControlItem31;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlGroup layoutGroupGz;
        private LinkLabel btnGzDetial;
        private LayoutControlItem layoutGzDetial;
        private ComboBoxEdit txtSyr;
        private LayoutControlItem layoutControlItem32;
        private SimpleButton btnYJS;
        private LayoutControlItem layoutControlItem7;
        private FkfsAllotControl fkfsAllot;
        private LayoutControlItem layoutControlItem33;
        private GridColumn wxf;
        private GridColumn clf;
        private GridColumn zfy;
        private LinkLabel linkSetFkfs;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem6;
        private EmptySpaceItem emptySpaceItem2;
        private TextEdit txtBxLtd;
        private LayoutControlItem layoutControlItem4;
        private LinkLabel btnCLZL;
        private LinkLabel btnWxls;
        private TextEdit txtTjr;
        private LayoutControlItem layoutControlItem6;
        private LinkLabel btnGhMx;
        private EmptySpaceItem emptySpaceItem3;
        private LinkLabel btnMoreGz;
        private LayoutControlItem layoutControlItem11;
        private UPopupEdit txtGZzff;
        private LayoutControlItem layoutControlItem12;
        #endregion

        #region  events
        public FrmCashierConfirm(string gh, bool isYjsJum = false)
        {
            // Stored before InitializeComponent so the value is already set when Load runs.
            this.gh = gh;
            IsYjsJump = isYjsJum;
            InitializeComponent();
            layoutControl1.MouseDown += (s, e) => layoutControl1.MoveForm(e);//窗体移动
            // These grid handlers are hooked in code rather than in the designer section.
            winGridFKFS.CellValueChanged += winGridFKFS_CellValueChanged;
            winGridFKFS.RowCellStyle += winGridFKFS_RowCellStyle;
            winGridSFLX.RegisterDrawCardImgByIsCard("sflx");
        }

        /// <summary>
        /// The form's own Load reads the order and then shows it; before that there is nothing to show.
        /// </summary>
        public override void FormOnLoad() { }

        /// <summary>
        /// Order matters here: the order data is read first, then the form is displayed, then
        /// PayHelper is built, then the member is loaded, and only then is the default split
        /// applied.
        /// </summary>
        private void FrmMaiPreCashier_Load(object sender, EventArgs e)
        {
            ghModel = wxService.GetGhRelevantInfo(gh, XmType.正式, OutType.领料出库);//获取工单其他信息
            // Loads fee and charge-type data for the order in the "正式" state; only the first table
            // is kept.
            DataSet ds = wxService.GetGhFyAndSflxData(gh, "正式");
            dtSflx = ds.Tables[0];
            // The filling block runs only when the order lookup returned a model.
            if (ghModel != null)
            {
                txtGhNote.Text = ghModel.GhInfo.GhNote;
                txtWxNote.Text = ghModel.GhInfo.WxNote;
                // Caption joins a fixed label with the order number, the Ch value, and the
                // customer's Cp and CxName.
                layGroup.Text = string.Format("{0}-{1} {2} {3} {4}", "收银结算", ghModel.GhInfo.Gh, ghModel.GhInfo.Ch, ghModel.CustomerInfo.Cp, ghModel.CustomerInfo.CxName);
                txtBxLtd.Text = ghModel.GhInfo.BxsxLtd;
                txtTjr.Text = ghModel.GhInfo.TjGuName.ToString();
                btnGhMx.Tag = ghModel.GhInfo.Gh.ToString();
                btnWxls.Tag = ghModel.GhInfo.Gh.ToString();
                btnCLZL.Tag = ghModel.GhInfo.Ch.ToString();
                OPHelper.SetSrDate(txtJsDate);
                txtFkfs.BindDictItems("支付方式");
                // Sets sjJe and the amount box before PayHelper reads txtYSJe below.
                DisplayData();
                BindDataSFLX();
                //支付方式公共处理
                pay = new PayHelper(winGridFKFS, txtYSJe, txtFkfs, ghModel.GhInfo.Handno, ZfFsType.WX).SetSflxGrid(winGridSFLX);
                // Loads the member first, so DefaultValueSet sees the current drMember.
                SetVipInfo();
                pay.SetWxGzInfo(txtGZzff, txtKhXe, txtKhQk, btnGzDetial, ghModel.CustomerInfo);

                //可减收金额默认值设置--逻辑顺序：预收余额----》会员余额----》付款方式
                if (!YjsValueSet())
                    DefaultValueSet();
                // Puts the cursor in the invoice number box once the split is in place.
                txtFpNo.Select();
            }
            txtKpfs.BindDictItems("收入类开票方式");
            txtKpfs.Text = ghModel.CustomerInfo.Kpfs;
            // An order number containing "MR" whose customer has no Kpfs falls back to "不开票".
            if (ghModel.GhInfo.Gh.Contains("MR") && string.IsNullOrEmpty(ghModel.CustomerInfo.Kpfs))
                txtKpfs.Text = "不开票";
            // These three controls are enabled only when the user holds the matching function
            // right.
            txtJsDate.Enabled = Context.HasFunction("WXGL_CW_WXJS_txtJsDate");
            txtSyr.Enabled = Context.HasFunction("WXGL_CW_WXJS_txtSyr");
            btnYJS.Enabled = Context.HasFunction("WXGL_QT_JD_btnYJS");
            if (IsYjsJump)
                checkPrjsd.Checked = Navaigation == JsNvaigation.PrintJsd;
            else
                OPHelper.SetWxJsdPrintCheck(checkPrjsd, ghModel.GhInfo.Gh);

            // Choosing a member in the popup writes its VipNo and calls the Leave handler with
            // null arguments. That reruns the member lookup and rebuilds the default split.
            txtVipNo.RegsterSearch<SelectVipPageControl, List<VipSearchInfo>>("VipNo", (x) =>
            {
                var vipInfo = x as VipSearchInfo;
                txtVipNo.Text = vipInfo.VipNo;
                txtVipNo_Leave(null, null);
            });
            // Choosing an account name here only refreshes the account limit and balance labels;
            // the split is left as it is.
            txtGZzff.RegsterSearch<SelectYsyfGzNamePageControl, List<YsyfInfo>>("GName", (x) =>
            {
                txtGZzff.Text = (x as YsyfInfo).GName;
                pay.SetGzInfo(txtGZzff, txtKhXe, txtKhQk);
            });
            layoutGzDetial.SetVisible(Context.HasFunction("WXGL_CW_WXSK"));
            //权限控制
            if (!SysArg.IsMustInputKpfs)  //必须设置为"提醒"项或"关闭的时候"
            {
                layoutKpfs.AppearanceItemCaption.ForeColor = Color.Black;
                // When a Kpfs choice is not required, the box is forced to "不开票", which overrides
                // the values set above.
                txtKpfs.Text = "不开票";
            }

        }

        /// <summary>
        /// Runs after Load has built the split. Example: amount 500 and delegated sum 300 gives 储值卡
        /// 300 and the default method 200; a delegated sum of 600 puts the whole 500 on 储值卡.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            decimal amount = Convert.ToDecimal(txtYSJe.EditValue);
            if (amount > 0)
            {
                //根据委托付款自动使用账户
                helpPayList = FrmTqHelpPay.CheckHelpPay(ghModel.GhInfo.Ch, amount);
                if (helpPayList != null && helpPayList.Count > 0)
                {
                    // Clears the split from Load so the delegated amounts replace it rather than
                    // adding to it.
                    pay.ClearSet();
                    // The first delegated entry's VipNo becomes the member whose row SetVipInfo
                    // then loads.
                    this.txtVipNo.Text = helpPayList.First().VipNo;
                    SetVipInfo();
                    var helpMoney = helpPayList.Sum(x => x.Amount);
                    if (helpMoney >= amount)
                    {
                        pay.SetValue("储值卡", amount.ToString());
                    }
                    else
                    {
                        decimal scase = amount - helpMoney;
                        pay.SetValue("储值卡", helpMoney.ToString());
                        pay.SetValue(pay.DefaultFkfs, scase.ToString());
                    }
                }
            }
            chkAJeGz.Checked = SysArg.IsAInYsYf; //初始值预收应付
            // The account-related options appear only when WxFyA plus ClFyA is above zero.
            bool isVisible = ghModel.GhInfo.WxFyA + ghModel.GhInfo.ClFyA > 0;
            layoutGz.SetVisible(isVisible);
            layoutGzYf.SetVisible(isVisible);
            layoutGroupGz.SetVisible(isVisible);
        }

        //显示

        public override void DisplayData()
        {
            // Reads the fee fields that make up sjJe; the two Yhl values are read but take no part
            // in the sum.
            decimal wxf = ghModel.GhInfo.WxFy2;
            decimal clf = ghModel.GhInfo.ClFy2;
            decimal flf = ghModel.GhInfo.FlFy;
            decimal glf = ghModel.GhInfo.GlFy;
            decimal qtf = ghModel.GhInfo.QtFy;
            decimal wxyh = ghModel.GhInfo.WxYhl;
            decimal clyh = ghModel.GhInfo.ClYhl;
            // Example: WxFy2 100, ClFy2 50, GlFy 10, QtFy 0 and FlFy 5 give sjJe 165, which the
            // next line writes to the amount box.
            sjJe = wxf + clf + glf + qtf + flf;
            txtYSJe.EditValue = sjJe.ToFormulaVal();
            List<CListItem> data = OPHelper.GetBzCList("收银", false);
            string preName = Context.Current.UserInfo.FullName;
            // Adds the logged-in user to the cashier list when missing, so the preselection on the
            // next lines always has a matching item.
            if (!data.Exists(x => x.Value == preName)) data.Add(new CListItem(preName, preName));
            txtSyr.BindDictItems(data);
            txtSyr.Text = preName;
            txtGhNote.Text = ghModel.GhInfo.GhNote;
            // The order's own GVipNo wins; the customer's VipNo is used only when GVipNo is empty.
            txtVipNo.Text = string.IsNullOrEmpty(ghModel.GhInfo.GVipNo) ? ghModel.CustomerInfo.VipNo : ghModel.GhInfo.GVipNo;
            chkIsAppManufactor.Checked = ghModel.GhInfo.IsAppManufactor;
        }

        /// <summary>
        /// Looks up the member for the typed number and fills balance, integral and type labels.
        /// Both an empty box and an unknown number reset every label to zero and clear drMember; an
        /// unknown number also shows a tip.
        /// </summary>
        private void SetVipInfo()
        {
            bool setIntegral = false;
            string vipNo = txtVipNo.Text.Trim();
            if (!string.IsNullOrEmpty(vipNo))
            {
                // Compares the untrimmed text with the cached row. An unchanged number returns
                // early, so the labels and drMember stay as they are.
                if ((drMember != null && txtVipNo.Text.Equals(drMember["VipNo"].ToString())))
                    return;//编辑模式下与ghinfo VIPNo进行比较
                drMember = GhHelper.VipCwBalance(mService.GetMemberData(vipNo));
                if (drMember != null)
                {
                    txtVipNo.Text = drMember["VipNo"].ToString();
                    txtBalance.Text = Convert.ToDecimal(drMember["Balance"]).ToString("C2");
                    // Text carries the currency-formatted balance for display, while Tag holds the
                    // same value as plain "0.00" text.
                    txtBalance.Tag = Convert.ToDecimal(drMember["Balance"]).ToString("0.00");
                    txtIntegral.Text = Convert.ToDecimal(drMember["Integral"]).ToString("0.00");
                    txtViptType.Text = drMember["ViptType"].ToString();
                    setIntegral = true;
                }
                else
                {
                    MessageDxUtil.ShowTips("该会员卡不存在！");
                }
            }

            if (!setIntegral)
            {
                txtBalance.Text = 0.ToString("C2");
                txtBalance.Tag = 0.ToString("0.00");
                txtIntegral.Text = 0.ToString("0.00");
                txtZFHBalance.Text = 0.ToString("C2");
                txtViptType.Text = "";
                drMember = null;
            }
        }

        private bool YjsValueSet()
        {
            // Loads prepaid records whose YwNo equals the order number; single quotes are doubled
            // because the value is embedded in a filter string.
            List<YjsInfo> ls = wxService.GetYjs(string.Format("YwNo='{0}'", ghModel.GhInfo.Gh.Replace("'", "''")));
            if (ls.Count > 0)
            {
                decimal ys = ls.Sum(x => x.Ys);
                // Example: records of 100 and 65 sum to 165, which matches an sjJe of 165, so
                // PayHelper spreads the split from them. A sum of 160 returns false and the
                // defaults are applied instead.
                if (ys != sjJe)   //预收单据金额和应收金额不一样时不采用预收单
                    return false;
                else
                {
                    #region 根据预收单分摊付款方式

                    pay.SetYjsData(txtGZzff, txtKhXe, txtKhQk, ls);
                    #endregion
                    return true;
                }
            }
            else if (!string.IsNullOrEmpty(ghModel.GhInfo.Fkfs))
            {
                // With no prepaid records but a stored payment method on the order, only the
                // method combo is set, and true still suppresses the defaults.
                txtFkfs.Text = ghModel.GhInfo.Fkfs;
                return true;
            }
            return false;
        }

        private void DefaultValueSet()
        {
            // Starts from the amount box value, which DisplayData set to sjJe.
            var needPayAmount = txtYSJe.Value;
            decimal canUseIntegralAmount = 0, canUseBalaceAmount = 0, vipMoney = 0;
            //预收款-----to查询预收余额表
            decimal preValue = pay.GetWxYskYe(ghModel.GhInfo);
            decimal kyZhye = 0;
            // Clears the split so that repeated calls from the member box rebuild it from scratch
            // instead of stacking amounts.
            pay.ClearSet();
            JfHelper jfHelper = new JfHelper(drMember, winGridSFLX, pay);
            if (needPayAmount == 0)
            {
                // A zero total is handed entirely to SetGhZeroFkfs.
                pay.SetGhZeroFkfs(ghModel.GhInfo, jfHelper);
            }
            else
            {
                #region 设置默认付款金额
                if (needPayAmount > 0 && preValue > 0)
                {
                    txtFkfs.Text = "冲预收";
                    // Example: need 300 with prepaid 100 puts 100 on "冲预收" and leaves 200. When
                    // prepaid is at least the need (an equal amount goes through the else branch),
                    // nothing is left.
                    if (preValue > needPayAmount)
                    {
                        pay.SetValue("冲预收", needPayAmount.ToString());
                        needPayAmount = 0;
                    }
                    else
                    {
                        pay.SetValue("冲预收", preValue.ToString());
                        needPayAmount -= preValue;
                    }
                }
                if (needPayAmount > 0)
                {
                    if (drMember != null)
                    {
                        // Stored-value use is capped at the remaining need. Example: balance 150
                        // and need 200 give canUseBalaceAmount 150, which is passed on to
                        // CheckIntegralUse_wxclje.
                        kyZhye = Convert.ToDecimal(drMember["Balance"]);
                        if (kyZhye > 0)
                        {
                            canUseBalaceAmount = kyZhye >= needPayAmount ? needPayAmount : kyZhye;
                            canUseIntegralAmount = CheckIntegralUse_wxclje(drMember["VipNo"].ToString().Trim(), canUseBalaceAmount);
                        }
                        if (jfHelper.IsExistsSflxJf && !jfHelper.IsSflxJfFromMFL)
                        {
                            // When jfHelper reports a charge-type integral deduction that is not
                            // from MFL, that default amount is placed on its method and taken off
                            // the need.
                            pay.SetValue(jfHelper.JfFkfsName, jfHelper.SflxDefalutDkje.ToString());
                            needPayAmount -= jfHelper.SflxDefalutDkje;
                        }
                    }
                    // When the capped balance exceeds the figure returned for integral use, the
                    // stored-value amount drops to that returned figure.
                    if (canUseBalaceAmount > 0 && canUseBalaceAmount > canUseIntegralAmount)
                    {
                        kyZhye = canUseIntegralAmount;
                    }
                    // Stored value is used only when some is available and SysArg.IsGhsInitCzk is
                    // set. Example: 150 available against a need of 200 gives 储值卡 150 and the
                    // default method 50; otherwise the whole need goes to the default method.
                    if (kyZhye > 0 && SysArg.IsGhsInitCzk)
                    {

                        txtFkfs.Text = "储值卡";
                        if (kyZhye >= needPayAmount)
                        {
                            pay.SetValue("储值卡", needPayAmount.ToString());
                        }
                        else
                        {
                            pay.SetValue("储值卡", kyZhye.ToString());
                            pay.SetValue(pay.DefaultFkfs, (needPayAmount - kyZhye).ToString());
                        }
                    }
                    else
                    {
                        txtFkfs.Text = pay.DefaultFkfs;
                        pay.SetValue(pay.DefaultFkfs, needPayAmount.ToString());
                    }
                }
                else
                {
                    // Reached when the need is zero after the prepaid step, or negative from the
                    // start. With a YyOrderNo, the linked records decide the method; without one,
                    // the remainder goes to "现金".
                    if (!string.IsNullOrEmpty(ghModel.GhInfo.YyOrderNo))
                    {
                        var lszSer = CallerFactory<ILszService>.Instance;
                        List<LszInfo> lszs = lszSer.Find(string.Format("YwNo='{0}'", ghModel.GhInfo.YyOrderNo.Replace("'", "''")));
                        if (jfHelper.IsExistsSflxJf && !jfHelper.IsSflxJfFromMFL)
                        {
                            // The deduction is negated here. Example: SflxDefalutDkje 20 sets -20,
                            // and a need of -50 becomes -50 minus -20, which is -30.
                            decimal amount = -jfHelper.SflxDefalutDkje;
                            pay.SetValue(jfHelper.JfFkfsName, amount.ToString());
                            needPayAmount -= amount;
                        }
                        if (lszs.Exists(x => x.LszfType == LszType.积分配件抵扣零售记录.ToString()))
                        {
                            // jf is the negated sum of Ys minus Yf over the integral-deduction
                            // records; subtracting it moves the need by that sum.
                            var jf = -(lszs.Where(x => x.LszfType == LszType.积分配件抵扣零售记录.ToString()).Sum(x => x.Ys - x.Yf));
                            pay.SetValue(jfHelper.JfFkfsName, jf.ToString());
                            needPayAmount -= jf;
                        }
                        // The remainder goes to "储值卡" if any linked record used it. Otherwise it
                        // goes to "挂账" when a record has that type, and to "现金" in every other
                        // case.
                        if (lszs.Exists(x => x.Fkfs == "储值卡"))
                        {
                            pay.SetValue("储值卡", needPayAmount.ToString());
                        }
                        else if (lszs.Exists(x => x.LszfType == LszType.挂账也IsCardt.ToString()))
                        {
                            pay.SetValue("挂账", needPayAmount.ToString());
                        }
                        else
                        {
                            pay.SetValue("现金", needPayAmount.ToString());
                        }
                    }
                    else
                        pay.SetValue("现金", needPayAmount.ToString());
                }
                #endregion
            }
        }

        #endregion


        /// <summary>
        /// 绑定收费类型
        /// </summary>
        private void BindDataSFLX()
        {
            // Binds the charge-type rows for the order and fixes each amount column pair at 78 and
            // 80 pixels.
            winGridSFLX.GridControl.DataSource = wxService.GetGHSflxData(ghModel.GhInfo.Gh, "正式");
            wxf.Width = 78;
            wxf2.Width = 80;
            clf.Width = 78;
            clf2.Width = 80;
            zfy.Width = 78;
            zfy2.Width = 80;
            // Count and sum footers are added only when there is more than one row.
            if (winGridSFLX.RowCount > 1)
            {
                winGridSFLX.CreateSummaryItem("sflx", SummaryItemType.Count, "合计:{0}条");
                winGridSFLX.CreateSummaryItem("wxf", SummaryItemType.Sum, "{0:F2}");
                winGridSFLX.CreateSummaryItem("clf", SummaryItemType.Sum, "{0:F2}");
                winGridSFLX.CreateSummaryItem("zfy", SummaryItemType.Sum, "{0:F2}");
                winGridSFLX.CreateSummaryItem("wxf2", SummaryItemType.Sum, "{0:F2}");
                winGridSFLX.CreateSummaryItem("clf2", SummaryItemType.Sum, "{0:F2}");
                winGridSFLX.CreateSummaryItem("zfy2", SummaryItemType.Sum, "{0:F2}");
            }
        }

        #region 应收金额分配控制
        /// <summary>
        /// 设置默认分配
        /// </summary>
        private void txtFkfs_SelectedValueChanged(object sender, EventArgs e)
        {
            // Ignores the change until the payment grid has data, and while pay.isInterrupt is
            // set. With no filled rows, the whole amount goes to the default method. With one row,
            // that row is cleared and the whole amount moves to the chosen method. With more rows,
            // SetMoreFkFsChain takes over.
            if (winGridFKFS.DataSource != null)
            {
                if (pay.isInterrupt) return;
                if (pay.drs.Count() == 0)
                {
                    pay.SetValue(pay.DefaultFkfs, txtYSJe.EditValue.ToString());
                }
                else if (pay.drs.Count() == 1)
                {
                    pay.SetValue(pay.drs[0]["FkFs"].ToString(), "");
                    pay.SetValue(txtFkfs.Text, txtYSJe.EditValue.ToString());
                }
                else //大于1
                {
                    pay.SetMoreFkFsChain();
                }

            }
        }
        #endregion

        private void btnVipDetile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The member detail dialog opens only for a number that SetVipInfo resolved to a row.
            if (!string.IsNullOrEmpty(txtVipNo.Text) && drMember != null)
            {
                // The static selection fields are set before the dialog is created, so the new
                // MenuVipNo instance reads them.
                MenuVipNo.SelectType = VipSelectType.Info;
                MenuVipNo.VipNo = txtVipNo.Text;
                MenuVipNo menu = new MenuVipNo();
                menu.ShowDialog(this);
                menu.Dispose();
            }
        }

        private void txtVipNo_MouseEnter(object sender, EventArgs e)
        {
            toolTip.SetToolTip(btnVipDetile, "点击查看会员详细信息！");
        }

        /// <summary>
        /// Leaving the box and pressing Enter both reload the member and then rebuild the whole
        /// default split, which discards manual edits in the payment grid.
        /// </summary>
        private void txtVipNo_Leave(object sender, EventArgs e)
        {
            SetVipInfo();
            DefaultValueSet();
        }

        private void txtVipNo_KeyDown(object sender, KeyEventArgs e)
        {
            string vipNo = txtVipNo.Text;

            if (e.KeyCode == Keys.Enter)
            {
                SetVipInfo();
                DefaultValueSet();
            }
        }
        private void winGridFKFS_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(txtVipNo.Text) && drMember != null)
            {
                // Example: balance 150 with 120 on "储值卡" shows 30 as the remaining balance.
                txtZFHBalance.Text = (Convert.ToDecimal(drMember["Balance"]) - pay.GetValue("储值卡")).ToString("C2");
            }
            // Runs on every cell edit, member or not, so the allocation view and txtLessJe stay in
            // step with the grid.
            SetYsJG();
        }

        /// <summary>
        /// Refreshes the allocation control, then sets txtLessJe to sjJe minus the FkJe sum over
        /// pay.drs. Example: 165 minus 160 gives 5.
        /// </summary>
        private void SetYsJG()
        {
            fkfsAllot.BindData(pay);
            decimal payAmount = pay.drs.Sum(x => Convert.ToDecimal(x["FkJe"]));
            txtLessJe.Value = sjJe - payAmount;
        }

        private void winGridFKFS_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Highlights every FkJe cell that holds any text, so the filled payment methods stand
            // out.
            if (e.Column.FieldName == "FkJe")
            {
                if (e.CellValue != null && !string.IsNullOrEmpty(e.CellValue.ToString()))
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                    e.Appearance.BorderColor = Color.Red;
                    e.Appearance.ForeColor = Color.Blue;
                }
            }
        }


        public bool CheckFun()
        {
            //判断结算是否大于1块
            if (txtLessJe.Value > 1 && !Context.HasFunction("WXGL_CW_WXJS_JSDY1"))
            {
                MessageDxUtil.ShowTips("减收金额不能大于1！");
                return false;
            }
            return true;
        }
    }

}
