/*
 * Confirms one parts outbound order held in OutNoInfo. Load fills the header controls from that
 * row, builds a PayHelper over the payment grid and pre-splits the receivable between the order's
 * method and any customer prepayment. While the user edits the split, the grid and combo handlers
 * keep the outstanding amount and the member's balance-after-payment label current. Confirming
 * rechecks the order state, credit, prepayment, totals and stored-value card. It then turns the
 * grid rows into receipt, receivable and member-deduction lists, which go to the finance service
 * in a single call. pay, drMember and handno are the state the handlers share, and pay exists only
 * from Load onward.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Accessory;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// Confirms a parts outbound order. It splits the receivable across payment methods, then posts
    /// receipts, receivables and member deductions together.
    /// </summary>
    public class FrmOutConfirm : MiraRex.BaseUI.CusBaseEditForm
    {
        #region 变量属性
        /// <summary>
        /// Read from the order row in Load and copied into OutInfo on success, so a discount
        /// refresh that reloads OutNoInfo also refreshes it.
        /// </summary>
        private string handno;

        /// <summary>
        /// The order row supplied by the caller. Load, DisplayData, DefaultValueSet and each record
        /// builder read columns such as OutNo, GName, Price_S and Fkfs from it, and btnZSDXYH_Click
        /// replaces it with a freshly queried row.
        /// </summary>
        public DataRow OutNoInfo { get; set; }
        /// <summary>
        /// Stays null until AccessoryOutOk returns true, then carries the header values chosen on
        /// this form.
        /// </summary>
        public OutLsInfo OutInfo { get; set; }

        /// <summary>
        /// Service proxies resolved from CallerFactory when the form is built. finService serves
        /// the prepayment lookup and the final posting, outService the discount refresh and
        /// mService the card lookup.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        /// <summary>
        /// Captured once at construction and used as the operator on most records.
        /// </summary>
        string preName = BaseUI.Context.Current.UserInfo.FullName;

        /// <summary>
        /// Created in Load after the controls it wraps are filled, so handlers that can fire
        /// earlier must tolerate null. Its GetValue returns the amount on one method, and its drs
        /// are read as the payment rows that carry amounts.
        /// </summary>
        PayHelper pay = null;

        /// <summary>
        /// 记录总帐户余额，结算过程中不能再修改
        /// </summary>
        DataRow drMember = null;

        object oldValue = "";
        #endregion

        public bool isPrint = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// CreateNullInput runs before Load, so its default of 不开票 is later replaced by the order's
        /// Kpfs when Load sets txtKpfs.Text.
        /// </summary>
        public FrmOutConfirm()
        {
            InitializeComponent();
            // The form has no border, so a mouse-down anywhere on the layout control is passed to
            // UIExtension.MoveForm.
            layoutControl1.MouseDown += (s, e) => { UIExtension.MoveForm(layoutControl1, e); };
            // Wired in code, so each edited amount refreshes the balance-after-card label and the
            // outstanding amount through SetYsJG.
            this.winGridFKFS.CellValueChanged += winGridFKFS_CellValueChanged;
            CreateNullInput();
        }

        private void FrmMaiPreCashier_Load(object sender, EventArgs e)
        {
            // This handno is stamped on every record except prepayment entries, which keep the
            // prepayment's own Handno.
            this.handno = OutNoInfo["Handno"].ToString();
            // Example: order OUT1 for customer A gives the caption 出库确认-OUT1-A.
            this.layGroup.Text = string.Format("{0}-{1}-{2}", "出库确认", OutNoInfo["OutNo"], OutNoInfo["GName"]);
            UIExtension.BindDictItems(txtFkfs, "支付方式-配件出库", OutNoInfo["Fkfs"].ToString());
            OPHelper.SetSrDate(txtOutDate);
            DisplayData();
            BindDataSFLX();
            // DisplayData has already put the receivable into txtYSJe and handno is set, so
            // PayHelper starts from this order's values.
            this.pay = new PayHelper(winGridFKFS, txtYSJe, txtFkfs, handno, ZfFsType.PJCK, false);
            // The method text is set again once pay exists, so a SelectedValueChanged raised here
            // finds pay set rather than null.
            this.txtFkfs.Text = OutNoInfo["Fkfs"].ToString();
            // txtGZzff already holds the order's customer from DisplayData when the limit and debt
            // labels are filled.
            pay.SetOutGzInfo(txtGZzff, txtKhXe, txtKhQk);
            this.txtFpNo.Select();
            UIExtension.BindDictItems(this.txtKpfs, "收入类开票方式", false);
            this.txtKpfs.Text = OutNoInfo["Kpfs"].ToString();
            UIExtension.BindDictItems(txtFhfs, "发货方式", false);//提货方式,发货方式
            // Owner must be set when the dialog is shown, since its active MDI child is
            // dereferenced.
            UIExtension.RegFunCheck(this.Owner.ActiveMdiChild, new Control[] { txtOutDate });
            this.CheckIsPrint.Checked = SysArg.IsPrCwPz_Out;
            this.txtXsry.BindData(XsRyBindType.PJ);

            // The discount button is enabled only with the discount permission.
            this.btnZSDXYH.Enabled = BaseUI.Context.HasFunction("PJGL_XSGL_XSCK_YHDZ"); //权限控制

            // Must run after PayHelper is created above, because DefaultValueSet writes through
            // pay.
            DefaultValueSet();

            // The choice saved in the registry by CheckIsPrint_CheckedChanged is applied after the
            // SysArg default, so it takes precedence.
            CheckIsPrint.Checked = ObvoZa.Framework.RegistryHelper.GetValue("OutQrCheckIsPrintChecked").ToBoolean();

            UIExtension.RegsterSearch<SelectVipPageControl, List<VipSearchInfo>>(txtVipNo, "VipNo", (x) =>
            {
                var y = x as MiraRex.Model.VipSearchInfo;
                txtVipNo.Text = y.VipNo;

                // A pick from the search list runs the same lookup as leaving the box.
                txtVipNo_Leave(null, null);
            });
            UIExtension.RegsterSearch<SelectYsyfGzNamePageControl, List<YsyfInfo>>(this.txtGZzff, "GName", (x) => {
                var info = x as MiraRex.Entity.YsyfInfo;
                txtGZzff.Text = info.GName;
                // Limit and debt labels are refreshed for the newly chosen credit account.
                pay.SetGzInfo(txtGZzff, txtKhXe, txtKhQk);

            });
        }
        /// <summary>
        /// Runs in the constructor, before Load fills any values.
        /// </summary>
        private void CreateNullInput()
        {
            // When the invoice method is optional, its caption is shown as not required and it
            // defaults to 不开票.
            if (!SysArg.IsMustInputKpfs)
            {
                layoutKpfs.AppearanceItemCaption.ForeColor = Color.Black;
                txtKpfs.Text = "不开票";
            }
            // SaleQRRequired is a comma-separated list of captions. Captions are trimmed and the
            // full-width colon removed before matching, and matching items are painted red.
            var listFiled = SysArg.SaleQRRequired.Split(',').ToList();
            var listControls = UIExtension.GetLayoutControlItem(layoutControlGroup1, null);
            // Example: the caption 发票号： becomes 发票号 and matches the entry 发票号. Entries from the
            // setting are not trimmed, so a space after a comma keeps that entry from matching.
            foreach (var item in listControls.Where(x => listFiled.Exists(y => y.Equals((x.Text ?? "").ToString().Trim().Replace("：", "")))))
            {
                item.AppearanceItemCaption.ForeColor = Color.Red;
            }
        }

        #region 执行方法
        /// <summary>
        /// Fills the read-only amounts and header fields from OutNoInfo. The cashier label shows
        /// the current user, and the salesperson box takes the XlBz column as its text.
        /// </summary>
        public override void DisplayData()
        {
            this.txtYSJe.EditValue = Convert.ToDecimal(OutNoInfo["Price_S"]);
            this.txtYhJe.EditValue = Convert.ToDecimal(OutNoInfo["YhJe"]);
            this.txtSyr.Text = BaseUI.Context.Current.UserInfo.FullName;
            this.txtGhNote.Text = OutNoInfo["OutNoNote"].ToString();
            this.txtGZzff.Text = OutNoInfo["Gname"].ToString();
            this.txtFhfs.Text = OutNoInfo["Fhfs"].ToString();
            this.txtXsry.Text = OutNoInfo["XlBz"].ToString();
        }
        /// <summary>
        /// Seeds the payment split from the order's payment method, then offsets it with the
        /// customer's prepayment. Example: receivable 1000 and prepayment 300 give 冲预收 300 plus 700
        /// on the order's method. A prepayment of 1500 gives 冲预收 1000 and nothing else.
        /// </summary>
        private void DefaultValueSet()
        {
            string fkfs = OutNoInfo["Fkfs"].ToString();
            decimal ysJe = Convert.ToDecimal(OutNoInfo["Price_S"]);
            string GName = OutNoInfo["GName"].ToString();
            string handno = OutNoInfo["Handno"].ToString();
            string outType = OutNoInfo["OutType"].ToString();

            // Puts the whole receivable on the order's method before the prepayment is known. When
            // no prepayment of the same sign exists, this stays the final split.
            pay.SetValue(fkfs, ysJe.ToString());
            decimal ysye = pay.GetPjYskYe(GName);//预收可冲金额 
            // On a sales return, the user may restore the prepayment used by the original orders.
            // The offset then becomes the negative sum of those 冲预收 entries. Example: receivable
            // -500 with original offsets of 200 gives 冲预收 -200 and -300 left over.
            if (outType.Equals(OutType.销售退货.ToString()))
            {
                // Example: "A1,A2" splits into A1 and A2. Spaces around the commas stay inside
                // each number.
                string[] orderNos = Regex.Split(OutNoInfo["OutOrderNo"].ToString(), ",", RegexOptions.IgnorePatternWhitespace);
                // Only the original orders' 冲预收 entries are summed.
                List<YsyfInfo> cysList = finService.GetYsyfList(string.Format("YwNo IN({0}) AND Fkfs='冲预收'", SqlWhereHelper.JoinIn(orderNos, false)), false);
                if (cysList.Count > 0)
                {
                    string msg = "退货原单存在预收款冲预收记录，是否还原冲预收抵扣金额？";
                    if (MessageDxUtil.ShowYesNoAndTips(msg) == DialogResult.Yes) ysye = -cysList.Sum(x => x.Ys);
                }
            }
            if (ysJe != 0 && ysye != 0 && Math.Sign(ysJe) == Math.Sign(ysye))
            {
                // The full amount written by the first SetValue above is cleared so that the split
                // below does not sit on top of it.
                pay.ClearSet();
                txtFkfs.Text = "冲预收";
                // Comparing absolute values lets the same branch serve both sales and returns,
                // where both amounts are negative. A balance of the other sign is not offset.
                if (Math.Abs(ysye) > Math.Abs(ysJe))
                {
                    pay.SetValue("冲预收", ysJe.ToString());
                    ysJe = 0;
                }
                else
                {


                    // Equal amounts take this branch. A receivable of 1000 with a prepayment of
                    // 1000 gives 冲预收 1000, a remainder of 0 and no second method.
                    pay.SetValue("冲预收", ysye.ToString());
                    ysJe = ysJe - ysye;

                }

                if (ysJe != 0)
                {
                    // A negative remainder cannot stay on 冲预收, so it is moved to 挂账.
                    if (ysJe < 0 && fkfs.Equals("冲预收")) fkfs = "挂账";

                    pay.SetValue(fkfs, ysJe.ToString());
                }
            }

        }
        //绑定数据
        private void BindDataSFLX()
        {
            // Single quotes in OutNo are doubled to keep the filter literal intact.
            winGridSFLX.GridControl.DataSource = CallerFactory<IStockService>.Instance.FindByView("UV_D_OutLsNo", "OutNo='" + OutNoInfo["OutNo"].ToString().Replace("'", "''") + "'");
        }
        #endregion

        #region 收款
        /// <summary>
        /// 小计更新
        /// </summary>
        private void txtFkfs_SelectedValueChanged(object sender, EventArgs e)
        {
            // While the payment grid has no data source, a selection change is ignored.
            if (this.winGridFKFS.DataSource != null)
            {
                // While pay.isInterrupt is set, a selection change does not redistribute amounts.
                if (pay.isInterrupt) return;
                // With no payment rows, the whole receivable goes to the chosen method, or to the
                // default when the grid lacks it. With one row, that row is emptied first and the
                // amount moves to the new method. Several rows are left to SetMoreFkFsChain.
                if (pay.drs.Count() == 0)
                {
                    // The amount is the full receivable from txtYSJe, not any earlier split.
                    // Example: a receivable of 1000 with nothing entered and 现金 picked puts 1000
                    // on 现金.
                    var fkfs = pay.IsExistsFkfs(this.txtFkfs.Text) ? this.txtFkfs.Text : pay.DefaultFkfs;
                    pay.SetValue(fkfs, this.txtYSJe.EditValue.ToString());
                } else if (pay.drs.Count() == 1)
                {
                    // Example: a single row of 冲预收 300 on a receivable of 1000, after picking 现金,
                    // ends as 现金 1000 with 冲预收 blank.
                    pay.SetValue(pay.drs[0]["FkFs"].ToString(),"");
                    pay.SetValue(this.txtFkfs.Text, this.txtYSJe.EditValue.ToString());
                }else
                     pay.SetMoreFkFsChain();



            }

        }

        #region 会员功能
        private void btnVipDetile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!string.IsNullOrEmpty(txtVipNo.Text))
            {
                // MenuVipNo reads its mode and card number from static members, so they are set
                // before the dialog is created. The dialog is disposed once it closes.
                MenuVipNo.SelectType = VipSelectType.Info;
                MenuVipNo.VipNo = txtVipNo.Text;
                var vipNo = new MenuVipNo();
                vipNo.ShowDialog(this);
                vipNo.Dispose();
            }
        }

        /// <summary>
        /// The designer attaches this to the detail link's MouseEnter, so the tip belongs to the
        /// link rather than the card box.
        /// </summary>
        private void txtVipNo_MouseEnter(object sender, EventArgs e)
        {
            toolTip.SetToolTip(this.btnVipDetile, "点击查看会员详细信息！");
        }

        private void txtVipNo_Leave(object sender, EventArgs e)
        {
            SetVipInfo();
        }

        /// <summary>
        /// Only Enter runs the lookup. Other keys leave the member labels as they are.
        /// </summary>
        private void txtVipNo_KeyDown(object sender, KeyEventArgs e)
        {
            var vipNo = txtVipNo.Text;
            if (e.KeyCode == Keys.Enter)
            {
                SetVipInfo();
            }
        }

        private void SetVipInfo()
        {
            var find = false;
            var vipNo = txtVipNo.Text.Trim();
            // A blank or whitespace-only box skips the lookup and falls through to the reset
            // below.
            if (!string.IsNullOrEmpty(vipNo))
            {
                // The same card is not fetched again, so the balance snapshot stays fixed for the
                // rest of the settlement.
                if (drMember != null && txtVipNo.Text.Equals(drMember["VipNo"].ToString())) return;
                drMember = mService.GetMemberData(vipNo);
                if (drMember != null)
                {
                    // The box is rewritten with the card number taken from the member row.
                    txtVipNo.Text = drMember["VipNo"].ToString();
                    // C2 formats with the current culture's currency symbol and two decimals,
                    // while the integral uses a plain two-decimal format.
                    txtBalance.Text = Convert.ToDecimal(drMember["Balance"]).ToString("C2");
                    txtIntegral.Text = Convert.ToDecimal(drMember["Integral"]).ToString("0.00");
                    txtViptType.Text = drMember["ViptType"].ToString();
                    // pay can still be null if a card is entered before Load creates it. Example:
                    // balance 500 with 储值卡 120 shows ¥380.00.
                    txtZFHBalance.Text = (Convert.ToDecimal(drMember["Balance"]) - (pay == null ? 0 : pay.GetValue("储值卡"))).ToString("C2");
                    find = true;
                }
                else
                {
                    MessageDxUtil.ShowTips("该会员卡不存在！");
                }
            }
            // Clearing the box resets the labels but leaves drMember as it was. GenerIntegrList
            // and the grid handler therefore also check the card text.
            if (!find)
            {
                txtBalance.Text = 0.ToString("C2");
                txtIntegral.Text = 0.ToString("0.00");
                txtZFHBalance.Text = 0.ToString("C2");
                txtViptType.Text = "";
            }
        }

        #endregion

        /// <summary>
        /// 加载付款方式
        /// </summary>
        private void BindDataFKFS()
        {
            Dictionary<string, string> dictFKFS = basicService.GetDictByDictType("支付方式", new string[] { BaseUI.Context.Current.OUInfo.HandNo });
            DataTable table = DataTableHelper.CreateTable("FkFs,FkJe");
            DataRow dr = null;
            foreach (var key in dictFKFS.Keys)
            {
                dr = table.NewRow();
                dr["FkFs"] = dictFKFS[key];
                dr["FkJe"] = "";
                table.Rows.Add(dr);
            }
            winGridFKFS.GridControl.DataSource = table;

            pay.SetValue(OutNoInfo["Fkfs"].ToString(), OutNoInfo["Price_S"].ToString());
        }

        private void winGridFKFS_ShowingEditor(object sender, CancelEventArgs e)
        {

            oldValue = winGridFKFS.FocusedValue;
        }

        private void winGridFKFS_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            //更新支付余额
            if (!string.IsNullOrEmpty(txtVipNo.Text) && drMember != null)
            {
                // With no card or no snapshot, this label keeps its previous text, but the
                // outstanding amount is still refreshed below.
                txtZFHBalance.Text = (Convert.ToDecimal(drMember["Balance"]) - pay.GetValue("储值卡")).ToString("C2");
            }
            SetYsJG();
        }

        //设置预收及减收金额
        void SetYsJG()
        {
            // Passes pay to the allocation summary control so it reflects the current split.
            fkfsAllot.BindData(pay);
            // Every row in pay.drs must hold a numeric FkJe, because an empty string there would
            // make Convert.ToDecimal throw.
            decimal yf = pay.drs.Sum(x => Convert.ToDecimal(x["FkJe"]));
            decimal ys = Convert.ToDecimal(this.txtYSJe.EditValue);
            // Outstanding is receivable minus entered amounts. Example: 1000 - 950 = 50.00.
            this.txtLessJe.Text = (ys - yf).ToString("0.00");
        }

        #endregion

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            btnConfrim.Prev(() =>
            {
                // A failed required-field check stops before any service call.
                if (!this.layoutControl1.CheckEmpty()) return;
                try
                {
                    // The order must still be 未确认. This stops a second confirmation of an order
                    // already posted from another screen.
                    if (!OPHelper.CheckOutState(OutNoInfo["OutNo"].ToString(), "未确认"))
                    {
                        return;
                    }
                    // The grid source is cast to a DataView, and ToTable gives a detached copy, so
                    // the filter and reads below do not touch the grid.
                    DataTable dt = (winGridFKFS.DataSource as DataView).ToTable();
                    // Rows with an empty amount are dropped here. Every later Convert.ToDecimal on
                    // FkJe relies on this filter.
                    DataRow[] drs = dt.Select("FkJe<>''");
                    // The checks and receivables use the credit account box, which may name
                    // someone other than the order's customer.
                    var cusName = txtGZzff.Text;
                    // 挂账 counts when it is non-zero, so negative credit from a return is still
                    // checked. 冲预收 counts only when positive, so a negative restoring offset skips
                    // CheckPjAllowCYS and produces no prepayment entries. It still appears in the
                    // receipt list.
                    var isExistsDf = pay.GetValue("挂账") != 0;
                    // A failed credit check returns before any list is built.
                    if (isExistsDf && !pay.CheckAllowGZ(txtGZzff, cusName,null)) return;
                    var isExistsCys = pay.GetValue("冲预收") > 0;
                    CysResult cysResult = null;
                    if (isExistsCys)
                    {
                        cysResult = pay.CheckPjAllowCYS(cusName);
                        if (!cysResult.IsAllowCys) return;
                    }
                    // Runs after the credit and prepayment checks. A mismatch only asks the user,
                    // and answering No aborts without posting anything.
                    if (!CheckJeState(drs)) return;
                    var vipNo = txtVipNo.Text.Trim();
                    decimal czk = pay.GetValue("储值卡");
                    // The stored-value card is validated against the drMember snapshot taken when
                    // the card was looked up. Balance changes after that are not seen here.
                    if (czk > 0 && !pay.CheckCZKState(txtVipNo, drMember)) return;

                    // Equals on the boxed cell value picks only rows whose method is exactly 挂账.
                    var dfDrs = drs.Where(dr => dr["FkFs"].Equals("挂账")).ToArray();
                    List<YsyfInfo> listYsyfInfo = new List<YsyfInfo>();
                    // Credit receivables are placed before prepayment entries in the posted list.
                    if (isExistsDf) listYsyfInfo.AddRange(GenerDfYsyfList(dfDrs));
                    if (isExistsCys) listYsyfInfo.AddRange(GenerCysYsyfInfo(isExistsCys, cysResult));

                    // Each row with an amount becomes a receipt whatever its method, so 挂账 and 冲预收
                    // amounts are also listed as receipts.
                    List<LszInfo> lszList = GetLszList(drs);
                    var integralList = GenerIntegrList(lszList);
                    // When a stored-value deduction exists, every receipt note is tagged with the
                    // card number.
                    if (integralList != null && integralList.Count > 0)
                    {
                        // The card number is taken from the current text, the same value
                        // GenerIntegrList used.
                        lszList.ForEach(info => { info.YwNote += "(抵扣会员卡号:" + txtVipNo.Text.Trim() + ")"; });
                    }
                    // The salesperson code and name are read once and used for both the posting
                    // call and OutInfo.
                    var xsryBm = txtXsry.SaBm;
                    var xsry = txtXsry.Text;
                    // Receivables, receipts and member deductions are passed in one call. On false
                    // the dialog stays open and nothing is filled into OutInfo.
                    if (finService.AccessoryOutOk(listYsyfInfo, lszList, xsryBm, xsry, integralList))
                    {
                        // The log entry is built from the same receipt list that was posted.
                        LogDbHelper.SaveLog(() => GenerDbLog.CwCkConfrim(lszList));
                        StateEx.ShowActionState(this, StateManager.ActionMessag);
                        // The caller reads isPrint and OutInfo after DialogResult.OK.
                        isPrint = this.CheckIsPrint.Checked;

                        OutInfo = new OutLsInfo();
                        OutInfo.OutNo = OutNoInfo["OutNo"].ToString();
                        OutInfo.GName = OutNoInfo["GName"].ToString();
                        // OutDate comes from the order row, while the posted records were dated
                        // from txtOutDate.
                        OutInfo.OutDate = Convert.ToDateTime(OutNoInfo["OutDate"]);
                        OutInfo.Fkfs = txtFkfs.Text;
                        OutInfo.OutNoNote = txtGhNote.Text.RelaceSQM();
                        OutInfo.Kpfs = txtKpfs.Text;
                        OutInfo.Fhfs = txtFhfs.Text;
                        OutInfo.XlGz = xsryBm;
                        OutInfo.XlBz = xsry;
                        OutInfo.Handno = handno;

                        // Setting DialogResult on a modal form closes it, and the caller then sees
                        // OK.
                        this.DialogResult = DialogResult.OK;

                        this.Close();
                    }
                    else
                    {
                        MessageDxUtil.ShowError("操作失败！");
                    }
                }
                catch (Exception ed)
                {
                    // Any exception in the checks or posting shows its message and leaves the
                    // dialog open with OutInfo unchanged.
                    MessageDxUtil.ShowError(ed.Message);
                }
            });
        }

     

        #region 保存相关
        /// <summary>
        /// 核对实收金额与应收金额是否一致
        /// </summary>
        /// <returns></returns>
        private bool CheckJeState(DataRow[] drs)
        {
            // Example: receivable 1000 and methods summing to 950 prompt with a difference of 50.
            decimal sumSK = drs.Sum(x => Convert.ToDecimal(x["FkJe"]));
            // The receivable is rounded only for the message. The comparison uses the unrounded
            // txtYSJe.Value, and any answer but Yes returns false.
            decimal skAmount = Math.Round(txtYSJe.Value, 2);
            if (sumSK != txtYSJe.Value && (MessageDxUtil.ShowYesNoAndTips(string.Format("实收金额({0})和应收金额({1})不符，相差({2})，是否继续？", sumSK, skAmount, skAmount - sumSK)) != System.Windows.Forms.DialogResult.Yes)) { return false; }
            return true;
        }

        /// <summary>
        /// 生成工单收款记录 工单结算时会插入   FN_SKLS  表中数据。
        /// </summary>
        /// <returns></returns>
        private List<LszInfo> GetLszList(DataRow[] drs)
        {
            List<LszInfo> list = new List<LszInfo>();
            LszInfo info;
            // If no method carries an amount, one zero receipt is still written with the header
            // payment method. The list is therefore never empty, and GenerIntegrList depends on
            // that when it reads lszList[0].
            if (drs.Length > 0)
            {
                // Each row becomes an income receipt dated from txtOutDate, with YWXm reading
                // 出库:customer【method：amount】.
                foreach (var dr in drs)
                {
                    // Per is read from the current user at build time here, while the zero-amount
                    // receipt below uses preName.
                    list.Add(info = new LszInfo()
                    {
                        SZType = SZType.收入.ToString(),
                        GName = OutNoInfo["GName"].ToString(),
                        GuType = GuType.配件客户.ToString(),
                        LszfDate = txtOutDate.DateTime,
                        LszfType = LszType.出库单.ToString(),
                        YWXm = string.Format("出库:{0}【{1}：{2}】", OutNoInfo["GName"].ToString().Trim(), dr["Fkfs"].ToString().Trim(), Convert.ToDecimal(dr["FkJe"])),
                        YwNo = OutNoInfo["OutNo"].ToString(),
                        FpNo = txtFpNo.Text,
                        Ys = Convert.ToDecimal(dr["Fkje"]),
                        Yf = 0,
                        Fkfs = dr["FkFs"].ToString(),
                        Kpfs = txtKpfs.Text,
                        Per = BaseUI.Context.Current.UserInfo.FullName,
                        Handno = handno
                    });
                }
            }
            else
            {
                list.Add(info = new LszInfo()
                {
                    SZType = SZType.收入.ToString(),
                    GName = OutNoInfo["GName"].ToString(),
                    GuType = GuType.配件客户.ToString(),
                    LszfDate = txtOutDate.DateTime,
                    LszfType = LszType.出库单.ToString(),
                    YwNo = OutNoInfo["OutNo"].ToString(),
                    YWXm = "出库:" + OutNoInfo["GName"].ToString().Trim() + "【" + txtFkfs.Text.ToString().Trim() + "：0.00】",
                    FpNo = txtFpNo.Text,
                    Ys = 0,
                    Yf = 0,
                    Fkfs = txtFkfs.Text.ToString().Trim(),
                    Kpfs = txtKpfs.Text,
                    Per = preName,
                    Handno = handno
                });
            }
            return list;
        }


        /// <summary>
        /// 生成挂账账记录
        /// </summary>
        /// <returns></returns>
        private List<YsyfInfo> GenerDfYsyfList(DataRow[] drs)
        {
            List<YsyfInfo> ysyflist = new List<YsyfInfo>();
            // Skje stays 0, so the whole credit amount is outstanding, unlike prepayment entries
            // where Skje equals Ys.
            foreach (var dr in drs)
            {
                // One receivable per 挂账 row, booked under the credit account name rather than the
                // order's customer.
                ysyflist.Add(new YsyfInfo()
                {
                    GName = txtGZzff.Text,
                    GuType = GuType.配件客户.ToString(),
                    YsyfDate = txtOutDate.DateTime,
                    YsyfType = YsYfType.销售挂账.ToString(),
                    YwNo = OutNoInfo["OutNo"].ToString(),
                    YwXm = string.Format("出库:{0}【{1}：{2}】", OutNoInfo["GName"].ToString().Trim(), dr["Fkfs"].ToString().Trim(), Convert.ToDecimal(dr["FkJe"])),
                    FpNo = txtFpNo.Text,
                    Ys = Convert.ToDecimal(dr["Fkje"]),//挂账金额
                    Yf = 0,
                    Fkfs = dr["FkFs"].ToString(),
                    Kpfs = txtKpfs.Text,
                    Lj = 0,
                    Xe = 0,
                    Skje = 0,
                    IsCuntomer = false,
                    Per = preName,
                    Handno = handno
                });
            }

            return ysyflist;
        }

        /// <summary>
        /// 产生冲预收账款信息
        /// </summary>
        /// <param name="isExistsCys"></param>
        private List<YsyfInfo> GenerCysYsyfInfo(bool isExistsCys, CysResult cysResult)
        {
            List<YsyfInfo> ysyflist = new List<YsyfInfo>();

            // The caller passes true only after CheckPjAllowCYS has set cysResult, so cysResult is
            // not null inside this branch.
            if (isExistsCys)
            {
                // One entry per prepayment item returned by CheckPjAllowCYS. Skje equals Ys so
                // each entry is recorded as already collected.
                foreach (var item in cysResult.List)
                {
                    YsyfInfo ysyfinfo = new YsyfInfo();
                    ysyfinfo.GName = txtGZzff.Text.Trim();
                    ysyfinfo.YsyfDate = txtOutDate.DateTime;
                    // These entries share their type with credit receivables and are set apart by
                    // Fkfs 冲预收 and by Skje equalling Ys. GuType is left at its default.
                    ysyfinfo.YsyfType = YsYfType.销售挂账.ToString();
                    ysyfinfo.YwNo = OutNoInfo["OutNo"].ToString();
                    // Example: an item of 300 gives the order number followed by 消费冲预收金额：300.00.
                    ysyfinfo.YwXm = OutNoInfo["OutNo"].ToString() + "  消费冲预收金额：" + item.CurrCysJe.ToString("0.00");
                    ysyfinfo.FpNo = txtFpNo.Text;
                    ysyfinfo.Ys = item.CurrCysJe;
                    ysyfinfo.Yf = 0;
                    ysyfinfo.Kpfs = txtKpfs.Text;
                    ysyfinfo.Kpfs = txtKpfs.Text;
                    ysyfinfo.Skje = ysyfinfo.Ys;
                    ysyfinfo.Fkfs = "冲预收";
                    ysyfinfo.Per = preName;
                    ysyfinfo.Handno = item.Handno;

                    ysyflist.Add(ysyfinfo);
                }

            }
            return ysyflist;
        }

        /// <summary>
        /// Returns null when no member is loaded or the card box is blank. The caller checks for
        /// null before using the result. A stored-value payment of 200 becomes one entry with
        /// Integral -200, and a zero amount gives an empty list.
        /// </summary>
        private List<IntegralInfo> GenerIntegrList(List<LszInfo> lszList)
        {
            string vipNo = txtVipNo.Text.Trim();
            if (drMember == null || string.IsNullOrWhiteSpace(vipNo)) return null;

            decimal czIntegral = pay.GetValue("储值卡");
            decimal czVipBalance = czIntegral;
            List<IntegralInfo> list = new List<IntegralInfo>();
            if (czVipBalance != 0)
            {
                // IntegralNo and the name in IntegralXM come from the first receipt, that is the
                // order number and the order's customer. IntegralTdate comes from the member
                // snapshot, so a row without VipEDate makes Convert.ToDateTime throw, which
                // btnConfrim_Click's catch reports.
                list.Add(new IntegralInfo()
                {
                    GuID = 0,
                    VipNo = txtVipNo.Text,
                    Type = "现金",
                    IntegralTtype = IntegralTtype.消费.ToString(),
                    IntegralDate = txtOutDate.DateTime,
                    IntegralNo = lszList[0].YwNo,
                    IntegralXM = lszList[0].GName + ":配件销售储值卡抵扣：" + czVipBalance,
                    Integral = -czVipBalance,
                    IntegralUse = "扣款来源：|维修工时|维修材料|美容工时|精品装饰|",
                    IntegralBak = 0,//营业额 不用不算
                    IntegralPrice = 0,//运营成本 不用不算
                    IntegralTdate = Convert.ToDateTime(drMember["VipEDate"]),
                    Fkfs = txtFkfs.Text,
                    Kpfs = txtKpfs.Text,
                    SkDate = txtOutDate.DateTime,
                    Skr = preName,
                    Per = preName,
                    Handno = handno,
                    CWState = true
                });
            }

            return list;
        }

        #endregion

        #region 窗体事件

        /// <summary>
        /// Saves True or False under OutQrCheckIsPrintChecked whenever the box changes, including
        /// changes made in code. Load reads the value back with ToBoolean.
        /// </summary>
        private void CheckIsPrint_CheckedChanged(object sender, EventArgs e)
        {
            RegistryHelper.SaveValue("OutQrCheckIsPrintChecked", CheckIsPrint.Checked.ToString());
        }

        /// <summary>
        /// Closing without setting DialogResult gives the caller Cancel, and OutInfo stays null.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnZSDXYH_Click(object sender, EventArgs e)
        {
            var outNo = OutNoInfo["OutNo"].ToString();
            // The discount dialog gets only the order number. Any change it makes is picked up by
            // querying the order view again after OK.
            出库优惠设置 优惠设置 = new 出库优惠设置(outNo);
            if (优惠设置.ShowDialog(this) == DialogResult.OK)
            {
                // Assumes the order row still exists after the discount dialog closes.
                OutNoInfo = outService.FindByView("UV_D_OutLsNo", string.Format("OutNo='{0}'", outNo.Replace("'", "''"))).Rows[0];
                // Load is re-run in full so the discounted receivable and split are rebuilt from
                // the refreshed row. This creates a new PayHelper and registers the searches
                // again.
                FrmMaiPreCashier_Load(null, null);
            }


        }


        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Disposes the container's components only when called from Dispose(true), then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two grids, the edit boxes and the layout groups. It wires Load, the confirm
        /// and cancel buttons, the method combo, the card box's KeyDown and Leave, the detail link
        /// and the print check box. btnConfrim is the form's AcceptButton, and in the payment grid
        /// only the FkJe column is editable, through a numeric mask.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtViptType = new DevExpress.XtraEditors.LabelControl();
            this.txtZFHBalance = new DevExpress.XtraEditors.LabelControl();
            this.txtIntegral = new DevExpress.XtraEditors.LabelControl();
            this.txtBalance = new DevExpress.XtraEditors.LabelControl();
            this.btnVipDetile = new System.Windows.Forms.LinkLabel();
            this.txtVipNo = new DevExpress.XtraEditors.UPopupEdit();
            this.fkfsAllot = new FkfsAllotControl();
            this.txtYhJe = new DevExpress.XtraEditors.SpinEdit();
            this.txtFhfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtXsry = new DevExpress.XtraEditors.UPopupEditSaPer();
            this.txtKpfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.CheckIsPrint = new DevExpress.XtraEditors.CheckEdit();
            this.txtKhXe = new DevExpress.XtraEditors.LabelControl();
            this.txtKhQk = new DevExpress.XtraEditors.LabelControl();
            this.txtSyr = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.winGridSFLX = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.OutNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HjJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Price_S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Fkfss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.winGridFKFS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FkFs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FkJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.txtYSJe = new DevExpress.XtraEditors.SpinEdit();
            this.txtFpNo = new DevExpress.XtraEditors.TextEdit();
            this.txtOutDate = new DevExpress.XtraEditors.DateEdit();
            this.txtFkfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGhNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtLessJe = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutKpfs = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            this.btnZSDXYH = new DevExpress.XtraEditors.SimpleButton();
            this.toolTip = new System.Windows.Forms.ToolTip();
            this.txtGZzff = new DevExpress.XtraEditors.UPopupEdit();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFhfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXsry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckIsPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridSFLX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKpfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGZzff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtGZzff);
            this.layoutControl1.Controls.Add(this.txtViptType);
            this.layoutControl1.Controls.Add(this.txtZFHBalance);
            this.layoutControl1.Controls.Add(this.txtIntegral);
            this.layoutControl1.Controls.Add(this.txtBalance);
            this.layoutControl1.Controls.Add(this.btnVipDetile);
            this.layoutControl1.Controls.Add(this.txtVipNo);
            this.layoutControl1.Controls.Add(this.fkfsAllot);
            this.layoutControl1.Controls.Add(this.txtYhJe);
            this.layoutControl1.Controls.Add(this.txtFhfs);
            this.layoutControl1.Controls.Add(this.txtXsry);
            this.layoutControl1.Controls.Add(this.txtKpfs);
            this.layoutControl1.Controls.Add(this.CheckIsPrint);
            this.layoutControl1.Controls.Add(this.txtKhXe);
            this.layoutControl1.Controls.Add(this.txtKhQk);
            this.layoutControl1.Controls.Add(this.txtSyr);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.gridControl2);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtYSJe);
            this.layoutControl1.Controls.Add(this.txtFpNo);
            this.layoutControl1.Controls.Add(this.txtOutDate);
            this.layoutControl1.Controls.Add(this.txtFkfs);
            this.layoutControl1.Controls.Add(this.txtGhNote);
            this.layoutControl1.Controls.Add(this.txtLessJe);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(656, 201, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(732, 605);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtViptType
            // 
            this.txtViptType.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtViptType.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtViptType.Location = new System.Drawing.Point(623, 418);
            this.txtViptType.Name = "txtViptType";
            this.txtViptType.Size = new System.Drawing.Size(96, 26);
            this.txtViptType.StyleController = this.layoutControl1;
            this.txtViptType.TabIndex = 29;
            this.txtViptType.Text = "普通会员";
            // 
            // txtZFHBalance
            // 
            this.txtZFHBalance.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtZFHBalance.Location = new System.Drawing.Point(536, 418);
            this.txtZFHBalance.Name = "txtZFHBalance";
            this.txtZFHBalance.Size = new System.Drawing.Size(83, 26);
            this.txtZFHBalance.StyleController = this.layoutControl1;
            this.txtZFHBalance.TabIndex = 74;
            this.txtZFHBalance.Text = "￥0.00";
            // 
            // txtIntegral
            // 
            this.txtIntegral.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtIntegral.Location = new System.Drawing.Point(382, 418);
            this.txtIntegral.Name = "txtIntegral";
            this.txtIntegral.Size = new System.Drawing.Size(97, 26);
            this.txtIntegral.StyleController = this.layoutControl1;
            this.txtIntegral.TabIndex = 56;
            this.txtIntegral.Text = "0.00";
            // 
            // txtBalance
            // 
            this.txtBalance.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtBalance.Location = new System.Drawing.Point(252, 418);
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Size = new System.Drawing.Size(97, 26);
            this.txtBalance.StyleController = this.layoutControl1;
            this.txtBalance.TabIndex = 73;
            this.txtBalance.Text = "￥0.00";
            // 
            // btnVipDetile
            // 
            this.btnVipDetile.BackColor = System.Drawing.Color.Transparent;
            this.btnVipDetile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVipDetile.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnVipDetile.Location = new System.Drawing.Point(189, 421);
            this.btnVipDetile.Name = "btnVipDetile";
            this.btnVipDetile.Size = new System.Drawing.Size(32, 20);
            this.btnVipDetile.TabIndex = 56;
            this.btnVipDetile.TabStop = true;
            this.btnVipDetile.Text = "详细";
            this.btnVipDetile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVipDetile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnVipDetile_LinkClicked);
            this.btnVipDetile.MouseEnter += new System.EventHandler(this.txtVipNo_MouseEnter);
            // 
            // txtVipNo
            // 
            this.txtVipNo.EditValue = "";
            this.txtVipNo.Location = new System.Drawing.Point(67, 421);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVipNo.Size = new System.Drawing.Size(122, 20);
            this.txtVipNo.StyleController = this.layoutControl1;
            this.txtVipNo.TabIndex = 55;
            this.txtVipNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVipNo_KeyDown);
            this.txtVipNo.Leave += new System.EventHandler(this.txtVipNo_Leave);
            // 
            // fkfsAllot
            // 
            this.fkfsAllot.Location = new System.Drawing.Point(18, 492);
            this.fkfsAllot.Name = "fkfsAllot";
            this.fkfsAllot.Size = new System.Drawing.Size(696, 29);
            this.fkfsAllot.TabIndex = 72;
            // 
            // txtYhJe
            // 
            this.txtYhJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYhJe.Location = new System.Drawing.Point(67, 325);
            this.txtYhJe.Name = "txtYhJe";
            this.txtYhJe.Properties.AllowFocused = false;
            this.txtYhJe.Properties.AllowMouseWheel = false;
            this.txtYhJe.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(239)))));
            this.txtYhJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.txtYhJe.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtYhJe.Properties.Appearance.Options.UseBackColor = true;
            this.txtYhJe.Properties.Appearance.Options.UseFont = true;
            this.txtYhJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtYhJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYhJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtYhJe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtYhJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYhJe.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtYhJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYhJe.Properties.EditFormat.FormatString = "￥0.00";
            this.txtYhJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYhJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtYhJe.Properties.Mask.EditMask = "n";
            this.txtYhJe.Properties.ReadOnly = true;
            this.txtYhJe.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtYhJe.Size = new System.Drawing.Size(222, 26);
            this.txtYhJe.StyleController = this.layoutControl1;
            this.txtYhJe.TabIndex = 21;
            // 
            // txtFhfs
            // 
            this.txtFhfs.Location = new System.Drawing.Point(67, 265);
            this.txtFhfs.Name = "txtFhfs";
            this.txtFhfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFhfs.Size = new System.Drawing.Size(184, 20);
            this.txtFhfs.StyleController = this.layoutControl1;
            this.txtFhfs.TabIndex = 18;
            // 
            // txtXsry
            // 
            this.txtXsry.Location = new System.Drawing.Point(317, 265);
            this.txtXsry.Name = "txtXsry";
            this.txtXsry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXsry.Size = new System.Drawing.Size(176, 20);
            this.txtXsry.StyleController = this.layoutControl1;
            this.txtXsry.TabIndex = 71;
            this.txtXsry.UIsSelectLevel0 = false;
            this.txtXsry.UIsShowCheckBox = false;
            // 
            // txtKpfs
            // 
            this.txtKpfs.Location = new System.Drawing.Point(317, 205);
            this.txtKpfs.Name = "txtKpfs";
            this.txtKpfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKpfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtKpfs.Size = new System.Drawing.Size(176, 20);
            this.txtKpfs.StyleController = this.layoutControl1;
            this.txtKpfs.TabIndex = 51;
            // 
            // CheckIsPrint
            // 
            this.CheckIsPrint.EditValue = true;
            this.CheckIsPrint.Location = new System.Drawing.Point(341, 541);
            this.CheckIsPrint.Name = "CheckIsPrint";
            this.CheckIsPrint.Properties.Caption = "是否打印收款凭证";
            this.CheckIsPrint.Size = new System.Drawing.Size(178, 19);
            this.CheckIsPrint.StyleController = this.layoutControl1;
            this.CheckIsPrint.TabIndex = 50;
            this.CheckIsPrint.CheckedChanged += new System.EventHandler(this.CheckIsPrint_CheckedChanged);
            // 
            // txtKhXe
            // 
            this.txtKhXe.Location = new System.Drawing.Point(295, 298);
            this.txtKhXe.Name = "txtKhXe";
            this.txtKhXe.Size = new System.Drawing.Size(83, 14);
            this.txtKhXe.StyleController = this.layoutControl1;
            this.txtKhXe.TabIndex = 18;
            this.txtKhXe.Text = "￥0.00";
            // 
            // txtKhQk
            // 
            this.txtKhQk.Location = new System.Drawing.Point(417, 298);
            this.txtKhQk.Name = "txtKhQk";
            this.txtKhQk.Size = new System.Drawing.Size(81, 14);
            this.txtKhQk.StyleController = this.layoutControl1;
            this.txtKhQk.TabIndex = 48;
            this.txtKhQk.Text = "￥0.00";
            // 
            // txtSyr
            // 
            this.txtSyr.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtSyr.Location = new System.Drawing.Point(71, 547);
            this.txtSyr.Name = "txtSyr";
            this.txtSyr.Size = new System.Drawing.Size(36, 14);
            this.txtSyr.StyleController = this.layoutControl1;
            this.txtSyr.TabIndex = 45;
            this.txtSyr.Text = "管理员";
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.Location = new System.Drawing.Point(10, 79);
            this.gridControl1.MainView = this.winGridSFLX;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(494, 94);
            this.gridControl1.TabIndex = 43;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridSFLX});
            // 
            // winGridSFLX
            // 
            this.winGridSFLX.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.OutNo,
            this.HjJe,
            this.Price_S,
            this.Fkfss,
            this.GName});
            this.winGridSFLX.GridControl = this.gridControl1;
            this.winGridSFLX.Name = "winGridSFLX";
            this.winGridSFLX.OptionsView.ColumnAutoWidth = false;
            this.winGridSFLX.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridSFLX.OptionsView.ShowGroupPanel = false;
            // 
            // OutNo
            // 
            this.OutNo.Caption = "出库单号";
            this.OutNo.FieldName = "OutNo";
            this.OutNo.Name = "OutNo";
            this.OutNo.OptionsColumn.AllowEdit = false;
            this.OutNo.Visible = true;
            this.OutNo.VisibleIndex = 0;
            this.OutNo.Width = 126;
            // 
            // HjJe
            // 
            this.HjJe.Caption = "出库金额";
            this.HjJe.FieldName = "HjJe";
            this.HjJe.Name = "HjJe";
            this.HjJe.OptionsColumn.AllowEdit = false;
            this.HjJe.Visible = true;
            this.HjJe.VisibleIndex = 1;
            this.HjJe.Width = 76;
            // 
            // Price_S
            // 
            this.Price_S.Caption = "应收金额";
            this.Price_S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_S.FieldName = "Price_S";
            this.Price_S.Name = "Price_S";
            this.Price_S.OptionsColumn.AllowEdit = false;
            this.Price_S.Visible = true;
            this.Price_S.VisibleIndex = 2;
            this.Price_S.Width = 69;
            // 
            // Fkfss
            // 
            this.Fkfss.Caption = "付款方式";
            this.Fkfss.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Fkfss.FieldName = "Fkfs";
            this.Fkfss.Name = "Fkfss";
            this.Fkfss.OptionsColumn.AllowEdit = false;
            this.Fkfss.Visible = true;
            this.Fkfss.VisibleIndex = 3;
            this.Fkfss.Width = 64;
            // 
            // GName
            // 
            this.GName.Caption = "客户名称";
            this.GName.DisplayFormat.FormatString = "n";
            this.GName.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GName.FieldName = "GName";
            this.GName.Name = "GName";
            this.GName.OptionsColumn.AllowEdit = false;
            this.GName.Visible = true;
            this.GName.VisibleIndex = 4;
            this.GName.Width = 115;
            // 
            // gridControl2
            // 
            this.gridControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl2.Location = new System.Drawing.Point(511, 76);
            this.gridControl2.MainView = this.winGridFKFS;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(208, 332);
            this.gridControl2.TabIndex = 4;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridFKFS});
            // 
            // winGridFKFS
            // 
            this.winGridFKFS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.FkFs,
            this.FkJe});
            this.winGridFKFS.GridControl = this.gridControl2;
            this.winGridFKFS.Name = "winGridFKFS";
            this.winGridFKFS.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridFKFS.OptionsView.ShowGroupPanel = false;
            this.winGridFKFS.RowHeight = 25;
            // 
            // FkFs
            // 
            this.FkFs.Caption = "收款方式";
            this.FkFs.FieldName = "FkFs";
            this.FkFs.MinWidth = 105;
            this.FkFs.Name = "FkFs";
            this.FkFs.OptionsColumn.AllowEdit = false;
            this.FkFs.Visible = true;
            this.FkFs.VisibleIndex = 0;
            this.FkFs.Width = 105;
            // 
            // FkJe
            // 
            this.FkJe.Caption = "金额";
            this.FkJe.ColumnEdit = this.repositoryItemTextEdit1;
            this.FkJe.DisplayFormat.FormatString = "n";
            this.FkJe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.FkJe.FieldName = "FkJe";
            this.FkJe.Name = "FkJe";
            this.FkJe.Visible = true;
            this.FkJe.VisibleIndex = 1;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AllowMouseWheel = false;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "n";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "n";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(626, 541);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 28);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(526, 541);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 28);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 5;
            this.btnConfrim.Text = "&S.确   认";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // txtYSJe
            // 
            this.txtYSJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYSJe.Location = new System.Drawing.Point(344, 325);
            this.txtYSJe.Name = "txtYSJe";
            this.txtYSJe.Properties.AllowFocused = false;
            this.txtYSJe.Properties.AllowMouseWheel = false;
            this.txtYSJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.txtYSJe.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtYSJe.Properties.Appearance.Options.UseFont = true;
            this.txtYSJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtYSJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYSJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtYSJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYSJe.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtYSJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYSJe.Properties.EditFormat.FormatString = "￥0.00";
            this.txtYSJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYSJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtYSJe.Properties.Mask.EditMask = "n";
            this.txtYSJe.Properties.ReadOnly = true;
            this.txtYSJe.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtYSJe.Size = new System.Drawing.Size(154, 28);
            this.txtYSJe.StyleController = this.layoutControl1;
            this.txtYSJe.TabIndex = 7;
            // 
            // txtFpNo
            // 
            this.txtFpNo.EditValue = "";
            this.txtFpNo.Location = new System.Drawing.Point(67, 205);
            this.txtFpNo.Name = "txtFpNo";
            this.txtFpNo.Properties.AllowMouseWheel = false;
            this.txtFpNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFpNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtFpNo.Size = new System.Drawing.Size(184, 20);
            this.txtFpNo.StyleController = this.layoutControl1;
            this.txtFpNo.TabIndex = 0;
            // 
            // txtOutDate
            // 
            this.txtOutDate.EditValue = null;
            this.txtOutDate.Location = new System.Drawing.Point(67, 235);
            this.txtOutDate.Name = "txtOutDate";
            this.txtOutDate.Properties.AllowMouseWheel = false;
            this.txtOutDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate.Size = new System.Drawing.Size(184, 20);
            this.txtOutDate.StyleController = this.layoutControl1;
            this.txtOutDate.TabIndex = 1;
            // 
            // txtFkfs
            // 
            this.txtFkfs.EditValue = "";
            this.txtFkfs.Location = new System.Drawing.Point(317, 235);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Properties.AllowMouseWheel = false;
            this.txtFkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFkfs.Properties.DisplayFormat.FormatString = "0.00";
            this.txtFkfs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFkfs.Properties.EditFormat.FormatString = "0.00";
            this.txtFkfs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFkfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtFkfs.Size = new System.Drawing.Size(176, 20);
            this.txtFkfs.StyleController = this.layoutControl1;
            this.txtFkfs.TabIndex = 2;
            this.txtFkfs.SelectedValueChanged += new System.EventHandler(this.txtFkfs_SelectedValueChanged);
            // 
            // txtGhNote
            // 
            this.txtGhNote.EditValue = "";
            this.txtGhNote.Location = new System.Drawing.Point(67, 363);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Properties.AllowMouseWheel = false;
            this.txtGhNote.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGhNote.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtGhNote.Properties.DisplayFormat.FormatString = "0.00";
            this.txtGhNote.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGhNote.Properties.EditFormat.FormatString = "0.00";
            this.txtGhNote.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGhNote.Size = new System.Drawing.Size(426, 42);
            this.txtGhNote.StyleController = this.layoutControl1;
            this.txtGhNote.TabIndex = 30;
            this.txtGhNote.UseOptimizedRendering = true;
            // 
            // txtLessJe
            // 
            this.txtLessJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLessJe.Location = new System.Drawing.Point(172, 540);
            this.txtLessJe.Name = "txtLessJe";
            this.txtLessJe.Properties.AllowFocused = false;
            this.txtLessJe.Properties.AllowMouseWheel = false;
            this.txtLessJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLessJe.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtLessJe.Properties.Appearance.Options.UseFont = true;
            this.txtLessJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtLessJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLessJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtLessJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLessJe.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtLessJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLessJe.Properties.EditFormat.FormatString = "￥0.00";
            this.txtLessJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLessJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtLessJe.Properties.Mask.EditMask = "n";
            this.txtLessJe.Properties.ReadOnly = true;
            this.txtLessJe.Size = new System.Drawing.Size(157, 26);
            this.txtLessJe.StyleController = this.layoutControl1;
            this.txtLessJe.TabIndex = 49;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroup});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(732, 605);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.apply_32x32;
            this.layGroup.CustomizationFormText = "预结算-1234-5678 贵A00000 丰田 霸道";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.simpleSeparator1,
            this.layoutControlGroup5,
            this.simpleSeparator2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlItem5,
            this.layoutControlGroup6,
            this.simpleSeparator3,
            this.layoutControlItem7,
            this.layoutControlItem20,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlGroup7});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layGroup.Size = new System.Drawing.Size(732, 605);
            this.layGroup.Text = "出库确认";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(516, 490);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(616, 490);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 522);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(716, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup5.CustomizationFormText = "优惠及他方支付操作";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem25,
            this.layoutControlItem8,
            this.layoutControlItem17,
            this.layoutControlItem24,
            this.layoutKpfs,
            this.layoutControlItem9,
            this.layoutControlItem18,
            this.layoutControlGroup2,
            this.layoutControlItem19,
            this.layoutControlItem26});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 126);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(498, 238);
            this.layoutControlGroup5.Text = "2.结算日期及收款方式";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem23.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem23.Control = this.txtFpNo;
            this.layoutControlItem23.CustomizationFormText = "辅料费";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(128, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "发票号";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem25.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem25.Control = this.txtOutDate;
            this.layoutControlItem25.CustomizationFormText = "管理费";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(128, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "确认日期";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtKhQk;
            this.layoutControlItem8.CustomizationFormText = "客户欠款：";
            this.layoutControlItem8.Location = new System.Drawing.Point(372, 90);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 27);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(1, 27);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 8, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "欠款";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtKhXe;
            this.layoutControlItem17.CustomizationFormText = "客户限额：";
            this.layoutControlItem17.Location = new System.Drawing.Point(250, 90);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 27);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(88, 27);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 8, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(122, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "限额";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem24.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem24.Control = this.txtFkfs;
            this.layoutControlItem24.CustomizationFormText = "其它费";
            this.layoutControlItem24.Location = new System.Drawing.Point(250, 30);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(128, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(242, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "付款方式";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutKpfs
            // 
            this.layoutKpfs.Control = this.txtKpfs;
            this.layoutKpfs.CustomizationFormText = "开票方式";
            this.layoutKpfs.Location = new System.Drawing.Point(250, 0);
            this.layoutKpfs.Name = "layoutKpfs";
            this.layoutKpfs.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutKpfs.Size = new System.Drawing.Size(242, 30);
            this.layoutKpfs.Text = "开票方式";
            this.layoutKpfs.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtXsry;
            this.layoutControlItem9.CustomizationFormText = "销售员";
            this.layoutControlItem9.Location = new System.Drawing.Point(250, 60);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(117, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(242, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "销售人员";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtFhfs;
            this.layoutControlItem18.CustomizationFormText = "发货方式";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(128, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "发货方式";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.layoutControlGroup2.AppearanceGroup.BackColor2 = System.Drawing.Color.Transparent;
            this.layoutControlGroup2.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup2.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup2.BackgroundImageVisible = true;
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem10});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 120);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(492, 38);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtYhJe;
            this.layoutControlItem21.CustomizationFormText = "优惠金额";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(277, 32);
            this.layoutControlItem21.Text = "优惠金额";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtYSJe;
            this.layoutControlItem10.CustomizationFormText = "可分配金额";
            this.layoutControlItem10.Location = new System.Drawing.Point(277, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(209, 32);
            this.layoutControlItem10.Text = "应收金额";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem19.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem19.Control = this.txtGhNote;
            this.layoutControlItem19.CustomizationFormText = "备注";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 158);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(77, 50);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(492, 52);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "备注";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(48, 14);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 400);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(716, 8);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup3.CustomizationFormText = "工单信息";
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(498, 28);
            this.layoutControlGroup3.Text = "1.出库单信息";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup4.CustomizationFormText = "预算结果";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13});
            this.layoutControlGroup4.Location = new System.Drawing.Point(498, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(218, 364);
            this.layoutControlGroup4.Text = "3.付款方式";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gridControl2;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(212, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(212, 336);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gridControl1;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(460, 90);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(498, 98);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CaptionImage = global::MiraRex.UI.Properties.Resources.price;
            this.layoutControlGroup6.CustomizationFormText = "预算结果";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 408);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup6.Size = new System.Drawing.Size(716, 74);
            this.layoutControlGroup6.Text = "4.结算结果";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.fkfsAllot;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(700, 33);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 482);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator3.Size = new System.Drawing.Size(716, 8);
            this.simpleSeparator3.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtSyr;
            this.layoutControlItem7.CustomizationFormText = "收银员：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 490);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 8, 2);
            this.layoutControlItem7.Size = new System.Drawing.Size(101, 32);
            this.layoutControlItem7.Text = "收银员：";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtLessJe;
            this.layoutControlItem20.CustomizationFormText = "减收金额";
            this.layoutControlItem20.Location = new System.Drawing.Point(101, 490);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 1, 2);
            this.layoutControlItem20.Size = new System.Drawing.Size(222, 32);
            this.layoutControlItem20.Text = "减收金额";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.CheckIsPrint;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(323, 490);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(193, 32);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 530);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(716, 18);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.layoutControlGroup7.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup7.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup7.BackgroundImageVisible = true;
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem22});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 364);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup7.Size = new System.Drawing.Size(716, 36);
            this.layoutControlGroup7.Text = "layoutControlGroup7";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtVipNo;
            this.layoutControlItem6.CustomizationFormText = "会员卡号";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 0, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(178, 30);
            this.layoutControlItem6.Text = "会员卡号";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnVipDetile;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(178, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(32, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(32, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(32, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtBalance;
            this.layoutControlItem14.CustomizationFormText = "余额";
            this.layoutControlItem14.Location = new System.Drawing.Point(210, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "余额";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtIntegral;
            this.layoutControlItem15.CustomizationFormText = "积分";
            this.layoutControlItem15.Location = new System.Drawing.Point(340, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "积分";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtZFHBalance;
            this.layoutControlItem16.CustomizationFormText = "付后余额";
            this.layoutControlItem16.Location = new System.Drawing.Point(470, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "付后余额";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtViptType;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(610, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(694, 6);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 17;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // btnZSDXYH
            // 
            this.btnZSDXYH.Image = global::MiraRex.UI.Properties.Resources.price;
            this.btnZSDXYH.Location = new System.Drawing.Point(415, 176);
            this.btnZSDXYH.Name = "btnZSDXYH";
            this.btnZSDXYH.Size = new System.Drawing.Size(78, 24);
            this.btnZSDXYH.StyleController = this.layoutControl1;
            this.btnZSDXYH.TabIndex = 26;
            this.btnZSDXYH.Text = "优惠打折";
            this.btnZSDXYH.Click += new System.EventHandler(this.btnZSDXYH_Click);
            // 
            // txtGZzff
            // 
            this.txtGZzff.EditValue = "";
            this.txtGZzff.Location = new System.Drawing.Point(67, 295);
            this.txtGZzff.Name = "txtGZzff";
            this.txtGZzff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGZzff.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGZzff.Size = new System.Drawing.Size(184, 20);
            this.txtGZzff.StyleController = this.layoutControl1;
            this.txtGZzff.TabIndex = 77;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem26.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem26.Control = this.txtGZzff;
            this.layoutControlItem26.CustomizationFormText = "挂账支付";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem26.Text = "挂账支付";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(48, 14);
            // 
            // FrmOutConfirm
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(732, 605);
            this.Controls.Add(this.btnZSDXYH);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmOutConfirm";
            this.Text = "v";
            this.Load += new System.EventHandler(this.FrmMaiPreCashier_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYhJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFhfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXsry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKpfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckIsPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridSFLX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridFKFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutKpfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGZzff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// Payment split grid. PayHelper writes amounts into it, and btnConfrim_Click reads its
        /// DataView.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView winGridFKFS;
        private DevExpress.XtraGrid.Columns.GridColumn FkFs;
        private DevExpress.XtraGrid.Columns.GridColumn FkJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Read-only summary of the order, filled from UV_D_OutLsNo by BindDataSFLX.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView winGridSFLX;
        private DevExpress.XtraGrid.Columns.GridColumn OutNo;
        private DevExpress.XtraGrid.Columns.GridColumn Price_S;
        private DevExpress.XtraGrid.Columns.GridColumn Fkfss;
        private DevExpress.XtraGrid.Columns.GridColumn GName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// Read-only receivable, read by the method handler, SetYsJG and CheckJeState.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtYSJe;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraEditors.TextEdit txtFpNo;
        private DevExpress.XtraEditors.LabelControl txtSyr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.LabelControl txtKhXe;
        private DevExpress.XtraEditors.LabelControl txtKhQk;
        private DevExpress.XtraEditors.DateEdit txtOutDate;
        /// <summary>
        /// Text editing is hidden, so the method changes only by picking from the list, which
        /// raises SelectedValueChanged.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit txtFkfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.MemoEdit txtGhNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// Read-only display of the receivable minus the entered amounts, as written by SetYsJG.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtLessJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        /// <summary>
        /// Its state becomes isPrint on success and is kept in the registry between sessions.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit CheckIsPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ComboBoxEdit txtKpfs;
        /// <summary>
        /// Layout item of the invoice-method box. CreateNullInput turns its caption black when the
        /// method is optional.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutKpfs;
        /// <summary>
        /// Public salesperson picker. Its SaBm and Text become XlGz and XlBz.
        /// </summary>
        public DevExpress.XtraEditors.UPopupEditSaPer txtXsry;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.ComboBoxEdit txtFhfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        /// <summary>
        /// Read-only display of the order's discount amount, taken from YhJe.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtYhJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.SimpleButton btnZSDXYH;
        private DevExpress.XtraGrid.Columns.GridColumn HjJe;
        /// <summary>
        /// Summary control that SetYsJG refreshes with pay.
        /// </summary>
        private FkfsAllotControl fkfsAllot;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.LinkLabel btnVipDetile;
        /// <summary>
        /// Member card box. Leaving it or pressing Enter runs SetVipInfo, and the search popup does
        /// the same after a pick.
        /// </summary>
        private DevExpress.XtraEditors.UPopupEdit txtVipNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.LabelControl txtBalance;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.LabelControl txtIntegral;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.LabelControl txtZFHBalance;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.LabelControl txtViptType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private System.Windows.Forms.ToolTip toolTip;
        /// <summary>
        /// Credit account box. Its text is the name used by the credit and prepayment checks and on
        /// the receivables, and a pick refreshes the limit and debt labels.
        /// </summary>
        private DevExpress.XtraEditors.UPopupEdit txtGZzff;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;

        #endregion
    }
}
