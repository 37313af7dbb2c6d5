/*
 * Handles the payment side of a pre-cashier form: it derives the fee totals and discounts from the
 * editors, splits the amount due across payment modes in the shared `pay` object, and saves the
 * settlement. Editor change handlers feed `CalcHJ`, which writes `txtYSJe`. Changes to `txtYSJe`
 * then redistribute the amount over the `pay` rows, rebuilding them through `DefaultValueSet` when
 * there is more than one row. Member changes run `SetVipInfo` before `DefaultValueSet`, because
 * the split reads `drMember`. Discount and reset actions write to the service and then call
 * `ReLoad` to refresh the whole form. `btnConfrim_Click` runs a chain of checks before it builds
 * and saves the `YJSModel`.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using DevExpress.XtraEditors;
using MiraRex.Model;
using DevExpress.XtraEditors.Controls;
using MiraRex.UI;
using MiraRex.Helper;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmMaiPreCashier : CusBaseEditForm
    {
        /// <summary>
        /// Rebuilds every payment row from scratch for the current amount due. It applies "冲预收"
        /// first, then points and card balance for a positive amount. For a zero or negative
        /// remainder it goes by the ledger rows of the linked order, if there is one.
        /// </summary>
        private void DefaultValueSet()
        {
            decimal RealFee = txtYSJe.Value;
            decimal useCzkFyje = 0;
            decimal allowCzkJe = 0;
            decimal BeforeCysJe = pay.GetWxYskYe(ghInfo);
            decimal vipCzkYe = 0;
            // Clears the rows before anything is set, so earlier allocations never add to the new
            // ones.
            pay.ClearSet();

            var jfHelper = new JfHelper(drMember, winGridSFLX, pay);

            if (RealFee == 0)
            {
                pay.SetGhZeroFkfs(ghInfo, jfHelper);
            }
            else
            {
                // 先抵扣预收款
                if (RealFee > 0 && BeforeCysJe > 0)
                {
                    txtFkfs.Text = "冲预收";
                    if (BeforeCysJe > RealFee)
                    {
                        pay.SetValue("冲预收", RealFee.ToString());
                        RealFee = 0;
                    }
                    else
                    {
                        pay.SetValue("冲预收", BeforeCysJe.ToString());
                        RealFee -= BeforeCysJe;
                    }
                }

                // 再抵扣积分、储值卡
                if (RealFee > 0)
                {
                    if (drMember != null)
                    {
                        vipCzkYe = Convert.ToDecimal(drMember["Balance"]);
                        if (vipCzkYe > 0)
                        {
                            // The card share is capped at the smaller of the balance and the
                            // remaining fee, and is measured before any points deduction below
                            // lowers the fee.
                            useCzkFyje = vipCzkYe >= RealFee ? RealFee : vipCzkYe;
                            allowCzkJe = CheckIntegralUse_wxclje(drMember["VipNo"].ToString().Trim(), useCzkFyje);
                        }

                        if (jfHelper.IsExistsSflxJf && !jfHelper.IsSflxJfFromMFL)
                        {
                            pay.SetValue(jfHelper.JfFkfsName, jfHelper.SflxDefalutDkje.ToString());
                            RealFee -= jfHelper.SflxDefalutDkje;
                        }
                    }

                    // Limits the card to what `CheckIntegralUse_wxclje` allows when the wanted
                    // card amount is above that limit.
                    if (useCzkFyje > 0 && useCzkFyje > allowCzkJe) vipCzkYe = allowCzkJe;


                    // Without `SysArg.IsGhsInitCzk` the card is not used, even with a balance, and
                    // the whole fee goes to the default mode. For example, 180 due with 100 usable
                    // gives "储值卡" 100 and 80 to the default mode.
                    if (vipCzkYe > 0 && SysArg.IsGhsInitCzk)
                    {
                        txtFkfs.Text = "储值卡";
                        if (vipCzkYe >= RealFee)
                        {
                            pay.SetValue("储值卡", RealFee.ToString());
                        }
                        else
                        {
                            pay.SetValue("储值卡", vipCzkYe.ToString());
                            pay.SetValue(pay.DefaultFkfs, (RealFee - vipCzkYe).ToString());
                        }
                    }
                    else
                    {
                        txtFkfs.Text = pay.DefaultFkfs;
                        pay.SetValue(pay.DefaultFkfs, RealFee.ToString());
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(ghInfo.YyOrderNo))
                    {
                        var lszService = CallerFactory<ILszService>.Instance;
                        // Single quotes in the order number are doubled so the number stays inside
                        // the quoted filter string.
                        var lsList = lszService.Find(string.Format("YwNo='{0}'", ghInfo.YyOrderNo.Replace("'", "''")));

                        if (jfHelper.IsExistsSflxJf && !jfHelper.IsSflxJfFromMFL && !lsList.Exists(x => x.Fkfs == jfHelper.JfFkfsName))
                        {
                            // Used only when the ledger holds no points rows; those are taken below.
                            // Points go in with the sign flipped, and subtracting a negative value
                            // adds it back. For example, -100 due with a 20 point deduction gives
                            // points -20 and leaves -80.
                            decimal drkJfMny = -jfHelper.SflxDefalutDkje;
                            pay.SetValue(jfHelper.JfFkfsName, drkJfMny.ToString());
                            RealFee -= drkJfMny;
                        }

                        if (lsList.Exists(x => x.Fkfs == jfHelper.JfFkfsName))
                        {
                            // Points from the ledger rows are the negated sum of Ys minus Yf.
                            // Subtracting that value from the fee moves the remainder by the same
                            // amount, in the same way as the branch above.
                            decimal drkJfMny = -lsList.Where(x => x.Fkfs == jfHelper.JfFkfsName).Sum(x => x.Ys - x.Yf);
                            pay.SetValue(jfHelper.JfFkfsName, drkJfMny.ToString());
                            RealFee -= drkJfMny;
                        }

                        // The remainder goes to the first mode found in the ledger rows, checking
                        // "储值卡", then "挂账", and using "现金" when neither is present.
                        if (lsList.Exists(x => x.Fkfs == "储值卡"))
                        {
                            pay.SetValue("储值卡", RealFee.ToString());
                        }
                        else if (lsList.Exists(x => x.Fkfs == "挂账"))
                        {
                            pay.SetValue("挂账", RealFee.ToString());
                        }
                        else
                        {
                            pay.SetValue("现金", RealFee.ToString());
                        }
                    }
                    else pay.SetValue("现金", RealFee.ToString());
                }
            }
        }

        private void BindDataSFLX()
        {
            winGridSFLX.GridControl.DataSource = dtSflx;

            // Summary footers are added only when the grid holds more than one row.
            if (winGridSFLX.RowCount > 1)
            {
                winGridSFLX.CreateSummaryItem("sflx", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGridSFLX.CreateSummaryItem("wxf", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGridSFLX.CreateSummaryItem("clf", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGridSFLX.CreateSummaryItem("zfy", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            }
        }

        private void btnZSDXYH_Click(object sender, EventArgs e)
        {
            ToDiscount();
        }

        private void btnFunc_OpenLink(object sender, OpenLinkEventArgs e)
        {
            ToDiscount(winGridSFLX.GetRCValue("sflx"));
        }

        /// <summary>
        /// A null `sflx` opens the discount dialog with no preselected type, while the grid link
        /// passes the type of the clicked row. The form is reloaded only when the dialog returns
        /// OK.
        /// </summary>
        private void ToDiscount(string sflx = null)
        {
            var frm = new FrmSetDiscount();
            frm.Gh = ghInfo.Gh;
            frm.XmType = XmType.正式;
            frm.SelectSflx = sflx;
            if (frm.ShowDialog() == DialogResult.OK)
                ReLoad();
        }

        /// <summary>
        /// Re-runs the form's load handler with null arguments, then reapplies the automatic
        /// `ProcessAutoGlf` calculation on top of the freshly loaded values.
        /// </summary>
        private void ReLoad()
        {
            FrmMaiPreCashier_Load(null, null);
            ProcessAutoGlf();
        }

        private void btnResetYh_Click(object sender, EventArgs e)
        {
            btnResetYh.ShowPop(this, popResetYh, barManager);
        }

        /// <summary>
        /// Zeroes the discount rate on both the formal items and the parts picked for this order,
        /// saves the rates and fees, then reloads the form.
        /// </summary>
        private void btnResetAllYh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var xminfos = wxService.GetGhXmByGh(ghInfo.Gh, XmType.正式);
            var clinfos = wxService.GetParts(ghInfo.Gh, OutType.领料出库, false);
            xminfos.ForEach(x => x.WxYhl = 0);
            clinfos.ForEach(x => x.Yhl = 0);
            wxService.UpdateYhlAndFy(ghInfo.Gh, xminfos, clinfos);
            StateEx.ShowActionState(this, StateManager.ActionMessag);
            ReLoad();
        }

        private void btnResetWxfYh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var xminfos = wxService.GetGhXmByGh(ghInfo.Gh, XmType.正式);
            xminfos.ForEach(x => x.WxYhl = 0);
            // An empty list is passed in place of parts, so this call carries only the item rates
            // that were reset.
            wxService.UpdateYhlAndFy(ghInfo.Gh, xminfos, new List<OutLsInfo>());
            StateEx.ShowActionState(this, StateManager.ActionMessag);
            ReLoad();
        }

        private void btnResetClyYh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var clinfos = wxService.GetParts(ghInfo.Gh, OutType.领料出库, false);
            clinfos.ForEach(x => x.Yhl = 0);
            // An empty list is passed in place of items, so this call carries only the part rates
            // that were reset.
            wxService.UpdateYhlAndFy(ghInfo.Gh, new List<GhXmInfo>(), clinfos);
            StateEx.ShowActionState(this, StateManager.ActionMessag);
            ReLoad();
        }

        private void btnUpdateByCzXm_Click(object sender, EventArgs e)
        {
            FrmSetDiscount.ShowHisCzXm(btnUpdateByCzXm, txtVipNo, ghInfo.Handno, (vipInfo, yhlList) =>
            {
                // Builds a rate helper for the chosen member, fed with the selected rate rows
                // split by Type into "项目" and "材料" lists.
                var yhlHelper = OPHelper.GetYhlHelper(vipInfo.VipNo, vipInfo.VipTtype);
                yhlHelper.SetLbYhls(
                    yhlList.Where(x => x.Type == "项目").ToList(),
                    yhlList.Where(x => x.Type == "材料").ToList());

                var xmlist = wxService.GetGhXmByGh(ghInfo.Gh, XmType.正式);
                // The category lookup is passed as a delegate over the current item codes, so the
                // helper fetches it when it needs it.
                yhlHelper.SetXmLbs(() => basicService.GetXmLbs(ghInfo.Handno, xmlist.Select(x => x.XlXm).ToArray()));
                xmlist.ForEach(x => yhlHelper.SetVipXmYhl(x));
                var clinfos = wxService.GetParts(ghInfo.Gh, OutType.领料出库, false);
                clinfos.ForEach(x => yhlHelper.SetVipPjYhl(x));

                // The member number is written to the order before the recalculated rates and fees
                // are saved.
                wxService.UpdateGVipNoInfo(ghInfo.Gh, vipInfo.VipNo, vipInfo.VipTtype);
                wxService.UpdateYhlAndFy(ghInfo.Gh, xmlist, clinfos);
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                ReLoad();
            });
        }

        /// <summary>
        /// With no rows, the whole amount goes to the default mode. With one row, that row's mode
        /// is blanked and the whole amount moves to the newly selected mode. With two or more rows
        /// the selection leaves the rows as they are.
        /// </summary>
        private void txtFkfs_SelectedValueChanged(object sender, EventArgs e)
        {
            if (winGridFKFS.DataSource != null)
            {
                if (pay.drs.Count() == 0)
                {
                    pay.SetValue(pay.DefaultFkfs, txtYSJe.EditValue.ToString());
                }
                else if (pay.drs.Count() == 1)
                {
                    pay.SetValue(pay.drs[0]["FkFs"].ToString(), "");
                    pay.SetValue(txtFkfs.Text, txtYSJe.EditValue.ToString());
                }
            }

        }

        private void btnVipDetile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!string.IsNullOrEmpty(txtVipNo.Text) && drMember != null)
            {
                MenuVipNo.SelectType = VipSelectType.Info;
                MenuVipNo.VipNo = txtVipNo.Text;
                using (var menu = new MenuVipNo())
                    menu.ShowDialog(this);
            }
        }

        private void txtVipNo_MouseEnter(object sender, EventArgs e)
        {
            toolTip.SetToolTip(btnVipDetile, "点击查看会员详细信息！");
        }

        /// <summary>
        /// Each of the three member-number handlers refreshes the member data first, because
        /// `DefaultValueSet` reads `drMember` and its Balance.
        /// </summary>
        private void txtVipNo_Leave(object sender, EventArgs e)
        {
            SetVipInfo();
            DefaultValueSet();
        }

        private void txtVipNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SetVipInfo();
                DefaultValueSet();
            }
        }

        private void txtVipNo_SelectedValueChanged(object sender, EventArgs e)
        {
            SetVipInfo();
            DefaultValueSet();
        }

        private void txtWxYhl_EditValueChanged(object sender, EventArgs e)
        {
            // Turns the percentage rate into an amount; for example, fee 200 at rate 15 gives 30.
            // Setting the amount fires its own change handler.
            txtWxYhJe.EditValue = Convert.ToDecimal(txtWxf.EditValue) * Convert.ToDecimal(txtWxYhl.EditValue) / 100M;
            ProcessAutoGlf();
            CalcHJ();
        }

        private void txtClYhl_EditValueChanged(object sender, EventArgs e)
        {
            // Same conversion for materials; for example, fee 80 at rate 25 gives 20.
            txtClYhJe.EditValue = Convert.ToDecimal(txtClf.EditValue) * Convert.ToDecimal(txtClYhl.EditValue) / 100M;
            ProcessAutoGlf();
            CalcHJ();
        }

        /// <summary>
        /// Derives the rate from the typed amount, treating an empty amount as 0. An amount above a
        /// positive fee is cut back to the fee with rate 100; for example, fee 200 with 250 typed
        /// becomes 200 and 100. A zero fee gives rate 0 and no cap.
        /// </summary>
        private void txtWxYhJe_EditValueChanged(object sender, EventArgs e)
        {
            decimal WxF = Convert.ToDecimal(txtWxf.EditValue);
            if (string.IsNullOrEmpty(txtWxYhJe.Text)) txtWxYhJe.EditValue = 0;
            decimal WxYhJe = StringExtensionMethod.ToDecimal(txtWxYhJe.EditValue.ToString());
            decimal WxYhl = WxF == 0 ? 0 : WxYhJe / WxF * 100;

            if (WxF > 0 && WxYhJe > WxF)
            {
                txtWxYhJe.EditValue = txtWxf.EditValue;
                txtWxYhl.EditValue = 100;
            }
            else
            {
                txtWxYhl.EditValue = WxYhl;
            }
            ProcessAutoGlf();
            CalcHJ();
        }

        /// <summary>
        /// Mirrors the item-fee handler for materials, using the same rate rule and the same cap at
        /// the fee.
        /// </summary>
        private void txtClYhJe_EditValueChanged(object sender, EventArgs e)
        {
            decimal ClF = Convert.ToDecimal(txtClf.EditValue);
            if (string.IsNullOrEmpty(txtClYhJe.Text)) txtClYhJe.EditValue = 0;
            decimal ClYhJe = StringExtensionMethod.ToDecimal(txtClYhJe.EditValue.ToString());
            decimal ClYhl = ClF == 0 ? 0 : ClYhJe / ClF * 100;

            if (ClF > 0 && ClYhJe > ClF)
            {
                txtClYhJe.EditValue = txtClf.EditValue;
                txtClYhl.EditValue = 100;
            }
            else
            {
                txtClYhl.EditValue = ClYhl;
            }
            ProcessAutoGlf();
            CalcHJ();
        }

        private void txtFlf_EditValueChanged(object sender, EventArgs e)
        {
            CalcHJ();
        }

        private void txtGlf_EditValueChanged(object sender, EventArgs e)
        {
            CalcHJ();
        }

        private void txtQtf_EditValueChanged(object sender, EventArgs e)
        {
            CalcHJ();
        }

        private void txtYSJe_EditValueChanged(object sender, EventArgs e)
        {
            // Runs only once the payment grid is bound. With one row the new amount replaces that
            // row's value. With more rows the whole split is rebuilt.
            if (winGridFKFS.DataSource != null)
            {
                if (pay.drs.Count() == 0)
                {
                    pay.SetValue(pay.DefaultFkfs, txtYSJe.EditValue.ToString());
                }
                else if (pay.drs.Count() == 1)
                {
                    if (pay.drs[0]["FkFs"].ToString().Equals("储值卡"))
                    {
                        // A single card row is split against the balance. For example, 500 due
                        // with 320 on the card gives "储值卡" 320 and 180 to the default mode.
                        var bal = Convert.ToDecimal(drMember["Balance"]);
                        decimal ysje = Convert.ToDecimal(txtYSJe.EditValue);
                        if (ysje > bal)
                        {
                            pay.SetValue("储值卡", bal.ToString());
                            pay.SetValue(pay.DefaultFkfs, (ysje - bal).ToString());
                        }
                        else
                        {
                            pay.SetValue("储值卡", ysje.ToString());
                        }
                    }
                    else
                    {
                        pay.SetValue(pay.drs[0]["FkFs"].ToString(), txtYSJe.EditValue.ToString());
                    }
                }
                else
                {
                    DefaultValueSet();
                }
            }
        }

        private void txtYHJe_EditValueChanged(object sender, EventArgs e)
        {
            // Reacts only while the user is editing, so values written by `CalcHJ` do not start a
            // new split.
            if (!txtYHJe.IsEditorActive) return;
            ChangeYhJe();
        }

        /// <summary>
        /// Spreads a total discount over items and materials in proportion to their fees, after
        /// capping it at their sum. For example, fees 300 and 100 with 80 off give 60 and 20.
        /// </summary>
        private void ChangeYhJe()
        {
            // Both flags are off while the two amounts are written, so their change handlers skip
            // `CalcHJ`. It then runs once at the end, after the flags are restored.
            isChangeYhJe = false;
            isCalcHj = false;
            var wx = Convert.ToDecimal(txtWxf.EditValue);
            var cl = Convert.ToDecimal(txtClf.EditValue);
            var hj = wx + cl;
            if (txtYHJe.Value > hj) txtYHJe.Value = hj;

            txtWxYhJe.EditValue = txtYHJe.Value * (hj == 0 ? 0 : wx / hj);
            txtClYhJe.EditValue = txtYHJe.Value * (hj == 0 ? 0 : cl / hj);

            isChangeYhJe = true;
            isCalcHj = true;

            CalcHJ();
        }

        /// <summary>
        /// Recomputes net fees and the amount due from the editors. It does nothing while
        /// `isCalcHj` is false.
        /// </summary>
        private void CalcHJ()
        {
            if (!isCalcHj) return;

            decimal WxYhJe = StringExtensionMethod.ToDecimal(txtWxYhJe.EditValue.ToString());
            decimal ClYhJe = StringExtensionMethod.ToDecimal(txtClYhJe.EditValue.ToString());

            decimal WxF = Convert.ToDecimal(txtWxf.EditValue) - WxYhJe;
            decimal ClF = Convert.ToDecimal(txtClf.EditValue) - ClYhJe;
            decimal FlF = Convert.ToDecimal(txtFlf.EditValue);
            decimal GlF = Convert.ToDecimal(txtGlf.EditValue);
            decimal QtF = Convert.ToDecimal(txtQtf.EditValue);
            decimal GlFyOld = Convert.ToDecimal(txtGlFySource.EditValue);
            // The drop in the management fee from its source value counts as discount. For
            // example, source 50 and fee 40 give 10, so discounts of 60 and 20 show 90 in total.
            decimal DeQt = (GlFyOld - Convert.ToDecimal(txtGlf.EditValue));

            txtWxf2.EditValue = WxF;
            txtClf2.EditValue = ClF;
            if (isChangeYhJe) txtYHJe.EditValue = (WxYhJe + ClYhJe + DeQt).ToString();

            // Tag keeps the plain net total, while EditValue uses `WxFy2` or `ClFy2` from `drFy`
            // in place of the net fee when the matching flag is set.
            txtYSJe.Tag = WxF + ClF + FlF + GlF + QtF;
            if (Convert.ToBoolean(drFy["IsXmDXYH"]))
            {
                WxF = Convert.ToDecimal(drFy["WxFy2"]);
            }
            if (Convert.ToBoolean(drFy["IsClDXYH"]))
            {
                ClF = Convert.ToDecimal(drFy["ClFy2"]);
            }
            txtYSJe.EditValue = (WxF + ClF + FlF + GlF + QtF).ToFormulaVal();
        }

        private void winGridFKFS_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(txtVipNo.Text) && drMember != null)
            {
                // Shows the balance left after the card amount now in the grid, formatted as
                // currency for the current culture.
                txtZFHBalance.Text = (Convert.ToDecimal(drMember["Balance"]) - pay.GetValue("储值卡")).ToString("C2");
            }

            SetYsJG();
        }

        /// <summary>
        /// Rebinds the allocation view and shows the unallocated part. For example, 500 due with
        /// rows of 300 and 150 shows ￥50.00.
        /// </summary>
        private void SetYsJG()
        {
            fkfsAllot.BindData(pay);
            var FkJeSum = pay.drs.Sum(x => Convert.ToDecimal(x["FkJe"]));
            txtFPJe.Text = "￥" + (txtYSJe.Value - FkJeSum).ToString("0.00");
        }


        private void winGridFKFS_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Highlights any FkJe cell that holds a non-empty value.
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

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            try
            {
                // Each check returns early when it fails, so nothing is saved until every check
                // passes.
                if (!CheckYhlPrower()) return;

                if (!GhHelper.CheckGhState(ghInfo.Gh, GhState.已结算.ToString())) return;
                var vipNo = txtVipNo.Text.Trim();
                decimal czk_fee = pay.GetValue("储值卡");

                // The card state and the usage limit are checked only when some amount is put on
                // "储值卡".
                bool b = czk_fee > 0;
                if (b && !pay.CheckCZKState(txtVipNo, drMember)) return;
                if (b && !CheckIntegralUse_wxcl(vipNo)) return;

                if (!pay.CheckAllowYhl(txtVipNo, txtBalance, ghInfo.Handno,
                    () => !txtWxYhl.Properties.ReadOnly && !txtClYhl.Properties.ReadOnly && (txtWxYhl.Value != 0 || txtClYhl.Value != 0))) return;

                // Any non-zero "挂账" amount, positive or negative, needs `CheckAllowGZ` to pass.
                if (pay.GetValue("挂账") != 0 && !pay.CheckAllowGZ(txtGZzff, ghInfo.GName, ghInfo.Ch)) return;

                var isCys = pay.GetValue("冲预收") > 0;
                CysResult cysResult = null;
                if (isCys)
                {
                    cysResult = pay.CheckWxAllowCYS(ghInfo);
                    if (!cysResult.IsAllowCys) return;
                }

                if (!pay.CheckJeState()) return;

                var jfHelper = new JfHelper(drMember, winGridSFLX, pay);
                if (!jfHelper.Validate()) return;

                // From here on, the editor values are copied into `ghInfo`, and that object goes
                // into the model being saved.
                var yjsModel = new YJSModel(Context.Current.UserInfo);
                ghInfo.GlFy = Convert.ToDecimal(txtGlf.EditValue);
                ghInfo.FlFy = Convert.ToDecimal(txtFlf.EditValue);
                ghInfo.QtFy = Convert.ToDecimal(txtQtf.EditValue);
                ghInfo.BxTf = Convert.ToDecimal(txtBxTf.EditValue);
                ghInfo.Fkfs = txtFkfs.Text;

                SetYjsYhl(yjsModel);


                if(new GlfAutoCalc(SysArg.AutoCalcGlfFormat).IsAutoCalc)
                {
                    ghInfo.GlFyCalcRule = GlfAutoCalc.GenerCalcRule(btnGlfCalcRule.Text, txtGlfCalcRate.Value);

                    ghInfo.GlFySource = Convert.ToDecimal(txtGlFySource.EditValue);
                    // Stored as a fraction, so 90 in the editor becomes 0.9.
                    ghInfo.GlFyYhl = txtGlfYhl.Value / 100;
                }


                ghInfo.GVipNo = txtVipNo.Text;
                ghInfo.GhNote = StringExtensionMethod.RelaceSQM(txtGhNote.Text, false);
                ghInfo.WxNote = StringExtensionMethod.RelaceSQM(txtWxNote.Text, false);
                if (checkEdit1.Checked)
                {
                    // The marker is added only to a non-empty note, and only once, because the
                    // Contains test stops repeated confirms from appending it again.
                    if (!string.IsNullOrEmpty(ghInfo.GhNote) && !ghInfo.GhNote.Contains("(结算单打印不显示)"))
                    {
                        ghInfo.GhNote = ghInfo.GhNote + "  (结算单打印不显示)";
                    }
                }
                if (checkEdit2.Checked)
                {
                    if (!string.IsNullOrEmpty(ghInfo.WxNote) && !ghInfo.WxNote.Contains("(结算单打印不显示)"))
                    {
                        ghInfo.WxNote = ghInfo.WxNote + "  (结算单打印不显示)";
                    }
                }
                yjsModel.GhInfo = ghInfo;
                yjsModel.YjsList = GenerYjsList();

                // The order state is checked again directly before the save, after the whole model
                // has been built.
                if (!GhHelper.CheckGhState(ghInfo.Gh, GhState.已结算.ToString())) return;
                if (wxService.SaveYjsData(yjsModel))
                {
                    wxService.EditGhAFkFs(yjsModel.GhInfo.Gh, txtFkfs.Text.Trim());

                    LogDbHelper.SaveLog(GenerDbLog.GhYJS(yjsModel, txtGZzff.Text));
                    StateEx.ShowActionState(this, StateManager.ActionMessag);

                    SendWxPay();

                    if (checkLoadYJS.Checked)
                    {
                        Navigation = YjsNavigation.PrintJsd;
                        IsAutoPrintJsd = true;
                    }
                    // When both boxes are ticked, ToJs replaces PrintJsd as the navigation, while
                    // IsAutoPrintJsd stays true.
                    if (checkJsAuto.Checked) Navigation = YjsNavigation.ToJs;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageDxUtil.ShowError("操作失败！");
                }
            }
            catch (Exception ex)
            {
                // Any exception in the checks or the save is written to the text log and shown as
                // an error, and the form stays open.
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
        }
    }
}
