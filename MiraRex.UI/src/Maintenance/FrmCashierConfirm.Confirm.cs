/*
 * Handles the confirm action of the cashier settlement form: it runs a chain of checks on ticket
 * state, payment methods, the stored-value card, discount, hanging-account and prepayment-offset
 * amounts, then builds a FinModel from several list builders and saves it through wxService. The
 * builders all read shared state: ghModel.GhInfo, the pay object's drs rows and GetValue totals,
 * the winGridSFLX grid and the form's text boxes. The IsACale and IsASD0Cale properties pick
 * between the A-bill branches and the normal branches in the builders. After a successful save,
 * the handler runs the follow-up steps in order, sets DialogResult.OK and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using MiraRex.Model;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI.Member;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using MiraRex.UI.BasicsData;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmCashierConfirm : CusBaseEditForm
    {
        #region 确定按钮
        /// <summary>
        /// Any failed check returns before anything is saved. An exception thrown by a check, a
        /// builder or the save is logged and shown by the catch at the end, and the form stays
        /// open.
        /// </summary>
        protected void btnConfrim_Click(object sender, EventArgs e)
        {
 
            // Required fields in layoutControl1 must be filled before any business check runs.
            if (!layoutControl1.CheckEmpty()) return;

            try
            {
                #region
                // The ticket must still be in the 已完工 state; otherwise settlement stops here.
                if (!GhHelper.CheckGhState(ghModel.GhInfo.Gh, GhState.已完工.ToString())) return;
                if (!CheckFun()) return;
                #endregion

                #region
                // When pay reports a single payment method (SingleFkfs not empty), it replaces the
                // typed text; otherwise the user's text stays. This text is what EditGhAFkFs
                // writes after a successful save.
                txtFkfs.Text = !string.IsNullOrEmpty(pay.SingleFkfs) ? pay.SingleFkfs : txtFkfs.Text;

                var singleVipNo = txtVipNo.Text.Trim();
                var vipValue = pay.GetValue("储值卡");
                // The stored-value card checks run only when the "储值卡" amount is positive; a zero
                // or negative amount skips all three.
                var isCzkPay = vipValue > Decimal.Zero;

                if (isCzkPay)
                {
                    #region
                    if (!pay.CheckCZKState(txtVipNo, drMember)) return;
                    if (!CheckIntegralUse_wxclS(singleVipNo)) return;

                    if (!FrmVipPwdValidte.NotEmptyValdate(singleVipNo, ghModel.GhInfo.Gh)) return;
                    #endregion
                }
                // The lambda tells CheckAllowYhl whether the ticket carries a nonzero WxYhl or
                // ClYhl value; a false result from the check aborts the save.
                if (!pay.CheckAllowYhl(txtVipNo, txtBalance, ghModel.GhInfo.Handno, () =>
                {
                    return ghModel.GhInfo.WxYhl != 0 || ghModel.GhInfo.ClYhl != 0;
                }))
                {
                    return;
                }

                // btnMoreGz.Tag holds the multi-payer hanging list. A missing Tag, or one of
                // another type, becomes an empty list, so the single-payer path below is taken.
                var moreGzList = btnMoreGz.Tag as List<YsyfInfo> ?? new List<YsyfInfo>();
                var gzValue = pay.GetValue("挂账");
                // The test uses != rather than >, so a negative "挂账" amount also counts as hanging
                // and reaches the payer check and GenerGzYsyfInfo.
                var isExisGz = gzValue != Decimal.Zero;
                var isAJeGz = chkAJeGz.Checked;
                // In the single-payer case the payer in txtGZzff is checked only when A-amount
                // hanging is off and the hanging amount is nonzero.
                if (moreGzList.Count == 0)
                {
                    #region 附加校验：未以A单金额挂账时，校验挂账支付方
                    if (!isAJeGz && isExisGz)
                    {
                        if (!pay.CheckAllowGZ(txtGZzff, ghModel.GhInfo.GName, ghModel.GhInfo.Ch)) return;
                    }
                    #endregion
                }
                else
                {
                    #region 
                    // A multi-payer list cannot be combined with A-amount hanging.
                    if (isAJeGz)
                    {
                        MessageDxUtil.ShowWarning("以A单金额挂账，不能与多支付方挂账同时使用！");
                        return;
                    }
                    var moreGzTotal = moreGzList.Sum(x => x.Skje);
                    var gzAmount = pay.GetValue("挂账");
                    // The payers' Skje must sum exactly to the hanging amount. For example, payers
                    // of 300 and 200 against a hanging amount of 450 show 500 and 450 in the
                    // warning and stop the save.
                    if (moreGzTotal != gzAmount)
                    {
                        MessageDxUtil.ShowWarning("多支付方挂账合计{0}，与实际挂账支付金额{1}不等，请调整！".FormatWith(moreGzTotal.ToString("0.##"), gzAmount.ToString("0.##")));
                        return;
                    }
                    #endregion
                }

                bool isExisCysAll = pay.GetValue("冲预收") > Decimal.Zero;
                CysResult cysResult = null;
                // cysResult stays null when there is no positive "冲预收" amount; GenerCysYsyfInfo
                // reads it only when the same flag is true.
                if (isExisCysAll)
                {
                    #region
                    cysResult = pay.CheckWxAllowCYS(ghModel.GhInfo);
                    if (!cysResult.IsAllowCys) return;
                    #endregion
                }

                if (!pay.CheckJeState()) return;

                #endregion

                #region 校验 代付收费卡、代付信息是否允许保存
                // jfHelper validates the member row, the grid rows and the payments together, and
                // the same instance is passed to GenerGhInfo below.
                JfHelper jfHelper = new JfHelper(drMember, winGridSFLX, pay);
                if (!jfHelper.Validate()) return;
                #endregion

                #region 执行收款保存操作
                FinModel finModel = new FinModel(Context.Current.UserInfo);
                // GhInfo is regenerated and assigned to finModel and ghModel as one shared object
                // before the other builders run. Every builder below therefore reads the new
                // values; moving this line later would make them read the old GhInfo.
                finModel.ghInfo = ghModel.GhInfo = GenerGhInfo(jfHelper);
                finModel.LszList = GenerLszList();
                finModel.DfList = GenerDfYsyfList();
                finModel.GzList = GenerGzYsyfInfo(isExisGz, moreGzList);
                finModel.CysList = GenerCysYsyfInfo(isExisCysAll, cysResult);
                finModel.IntegrList = GenerIntegrList(finModel.LszList);
                finModel.HelpPayList = helpPayList;
                // Fkfs is overwritten last on that shared object. GenerLszList and GenerGzYsyfInfo
                // above have already copied ghModel.GhInfo.Fkfs into their entries, so those
                // entries carry the value from GenerGhInfo, not the one from GenerGhFkFs.
                finModel.ghInfo.Fkfs = GenerGhFkFs();
                #endregion

                // The follow-up steps run only when SaveCashier returns true; false shows "操作失败！"
                // and leaves the form open.
                if (wxService.SaveCashier(finModel))
                {
                    try
                    {
                        // This payment-method update is best-effort: any exception is swallowed,
                        // so a failure here does not undo or block the rest of the completion
                        // steps.
                        wxService.EditGhAFkFs(finModel.ghInfo.Gh, txtFkfs.Text.Trim());
                    }
                    catch { }

                    LogDbHelper.SaveLog(GenerDbLog.GhJS(finModel, txtGZzff.Text));

                    #region 上传车辆档案
                    FrmCarDaUpload.Uplpad(ghModel, GhState.已结算);
                    #endregion

                    #region 满意度调查
                    EvaluateHelper.SendEvaluate(ghModel.GhInfo.ID.ToString());
                    #endregion

                    #region 问卷调查
                    EvaluateHelper.IfNeedToEvaluatePage("JS", ghModel.GhInfo.Gh);
                    #endregion

                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    // DialogResult is set before Close, and Navaigation records PrintJsd only when
                    // the print checkbox is ticked.
                    this.DialogResult = DialogResult.OK;

                    if (checkPrjsd.Checked) Navaigation = JsNvaigation.PrintJsd;

                    this.Close();
                }
                else
                {
                    MessageDxUtil.ShowError("操作失败！");
                }
            }
            catch (Exception ex)
            {
                // The exception is written to the text log first, then only its message is shown
                // to the user.
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
        }


        #endregion

        #region
        protected void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// True only when A-amount hanging is ticked and JsAJe is positive. With the box ticked but
        /// JsAJe at zero, the builders fall through to their normal branches.
        /// </summary>
        bool IsACale { get { return chkAJeGz.Checked && ghModel.GhInfo.JsAJe > decimal.Zero; } }
        /// <summary>
        /// True when the box is unticked, JsJe is zero and JsAJe is positive. It can never be true
        /// together with IsACale, because the two test the checkbox in opposite ways.
        /// </summary>
        bool IsASD0Cale { get { return !chkAJeGz.Checked && ghModel.GhInfo.JsJe == decimal.Zero && ghModel.GhInfo.JsAJe > decimal.Zero; } }

        /// <summary>
        /// In A-amount mode, one income entry for JsAJe is produced. Otherwise entries come from
        /// the grid's 代付类 rows, then one per payment row in pay.drs, or a single zero entry when
        /// neither gave any. An optional 减收 entry is added last.
        /// </summary>
        List<LszInfo> GenerLszList()
        {
            // The entry type depends only on whether the ticket number contains "MR";
            // GetReplaceText then maps the enum name to the text actually stored.
            var lszfType = ghModel.GhInfo.Gh.Contains("MR") ? LszType.MR.ToString() : LszType.JS.ToString();

            lszfType = GblViewUtil.GetReplaceText(lszfType);

            List<LszInfo> lszList = new List<LszInfo>();
            if (IsACale)
            {
                lszList.Add(new LszInfo()
                {
                    SZType = SZType.收入.ToString(),
                    GName = ghModel.GhInfo.Ch + "(" + ghModel.GhInfo.GName + ")",
                    GuType = this.ghModel.CustomerInfo.CusType,
                    LszfDate = txtJsDate.DateTime,
                    LszfType = lszfType.ToString(),
                    YwNo = ghModel.GhInfo.Gh,
                    YWXm = ghModel.GhInfo.Ch + "  " + lszfType.ToString() + "消费金额/" + ghModel.GhInfo.JsAJe.ToString("0.00"),
                    FpNo = txtFpNo.Text,
                    Ys = ghModel.GhInfo.JsAJe,
                    Yf = Decimal.Zero,
                    Fkfs = ghModel.GhInfo.Fkfs,
                    Per = txtSyr.Text.Trim(),
                    Kpfs = txtKpfs.Text,
                    Note = ghModel.GhInfo.Wxlx,
                    GVipNo = "",
                    Ch = ghModel.GhInfo.Ch,
                    YwNote = ghModel.GhInfo.GhNote,
                    Handno = ghModel.GhInfo.Handno
                });
            }
            else
            {
                // The grid's DataSource must be a DataView. It is copied to a table so that Select
                // can filter it by sflxType.
                DataTable dt = (winGridSFLX.DataSource as DataView).ToTable();

                string whereSf = "sflxType='{0}'".FormatWith(SflxType.代付类);
                DataRow[] drsSf = dt.Select(whereSf);
                // The int length is compared with a decimal zero, which simply means at least one
                // 代付类 row was found.
                if (drsSf.Length > Decimal.Zero)
                {
                    foreach (var dr in drsSf)
                    {
                        LszInfo lszInfo = new LszInfo()
                        {
                            SZType = SZType.收入.ToString(),
                            GName = dr["SflxGName"].ToString(),
                            GuType = this.ghModel.CustomerInfo.CusType,
                            LszfDate = txtJsDate.DateTime,
                            LszfType = lszfType.ToString(),
                            YwNo = ghModel.GhInfo.Gh,
                            YWXm = ghModel.GhInfo.Ch + "  " + ghModel.GhInfo.GName + "  " + lszfType.ToString() + "金额：" + Convert.ToDecimal(dr["zfy2"]).ToString("0.00"),
                            FpNo = txtFpNo.Text,
                            Ys = Convert.ToDecimal(dr["zfy2"]),
                            Yf = Decimal.Zero,
                            Fkfs = "挂账",
                            Kpfs = txtKpfs.Text,
                            Ch = ghModel.GhInfo.Ch,
                            Per = txtSyr.Text.Trim(),
                            Note = ghModel.GhInfo.Wxlx,
                            YwNote = ghModel.GhInfo.GhNote,
                            Handno = ghModel.GhInfo.Handno
                        };

                        // A row whose IsCard value equals a boxed int 1 is a card row. It is
                        // booked under the vehicle and customer name with 服务卡 as the payment
                        // method instead of 挂账 under the grid's payer.
                        if (dr["IsCard"].Equals(1))
                        {
                            lszInfo.GName = ghModel.GhInfo.Ch + "(" + ghModel.GhInfo.GName + ")";
                            lszInfo.Fkfs = "服务卡";
                        }

                        lszList.Add(lszInfo);
                    }
                }

                if (pay.drs.Length != 0)
                {
                    // Each payment row gives one entry for its FkJe amount. GVipNo is filled only
                    // for the "储值卡" method, so member balances can be tied to the card number.
                    foreach (var dr in pay.drs)
                    {
                        lszList.Add(new LszInfo()
                        {
                            SZType = SZType.收入.ToString(),
                            GName = ghModel.GhInfo.Ch + "(" + ghModel.GhInfo.GName + ")",
                            GuType = this.ghModel.CustomerInfo.CusType,
                            LszfDate = txtJsDate.DateTime,
                            LszfType = lszfType.ToString(),
                            YwNo = ghModel.GhInfo.Gh,
                            YWXm = ghModel.GhInfo.Ch + "  " + lszfType.ToString() + "消费金额：" + Convert.ToDecimal(dr["FkJe"]).ToString("0.00"),
                            FpNo = txtFpNo.Text,
                            Ys = Convert.ToDecimal(dr["FkJe"]),
                            Yf = Decimal.Zero,
                            Fkfs = dr["FkFs"].ToString(),
                            Per = txtSyr.Text.Trim(),
                            Kpfs = txtKpfs.Text,
                            Note = ghModel.GhInfo.Wxlx,
                            GVipNo = dr["FkFs"].ToString().Equals("储值卡") ? txtVipNo.Text : "",
                            Ch = ghModel.GhInfo.Ch,
                            YwNote = ghModel.GhInfo.GhNote,
                            Handno = ghModel.GhInfo.Handno
                        });
                    }
                }
                else
                {
                    #region
                    // The zero entry is added only when there are no payment rows and no 代付类 rows,
                    // so a settlement with nothing to pay still records one income line with Ys 0.
                    if (lszList.Count <= Decimal.Zero)
                    {
                        lszList.Add(new LszInfo()
                        {
                            SZType = SZType.收入.ToString(),
                            GName = ghModel.GhInfo.Ch + "(" + ghModel.GhInfo.GName + ")",
                            GuType = this.ghModel.CustomerInfo.CusType,
                            LszfDate = txtJsDate.DateTime,
                            LszfType = lszfType.ToString(),
                            YwNo = ghModel.GhInfo.Gh,
                            YWXm = ghModel.GhInfo.Ch + "  " + lszfType.ToString() + "消费金额：" + "0.00",
                            FpNo = txtFpNo.Text,
                            Ys = Decimal.Zero,
                            Yf = Decimal.Zero,
                            Fkfs = ghModel.GhInfo.Fkfs,
                            Per = txtSyr.Text.Trim(),
                            Kpfs = txtKpfs.Text,
                            Note = ghModel.GhInfo.Wxlx,
                            GVipNo = ghModel.GhInfo.Fkfs.Equals("储值卡") ? txtVipNo.Text : "",
                            Ch = ghModel.GhInfo.Ch,
                            YwNote = ghModel.GhInfo.GhNote,
                            Handno = ghModel.GhInfo.Handno
                        });
                    }
                    #endregion
                }

                #region
                // The 减收 entry is added on top of the entries above, only when LessJe is positive
                // and SysArg.IsLeessJeToSy is on. It never appears in A-amount mode.
                if (ghModel.GhInfo.LessJe > Decimal.Zero && SysArg.IsLeessJeToSy)
                {
                    lszList.Add(new LszInfo()
                    {
                        SZType = SZType.收入.ToString(),
                        GName = ghModel.GhInfo.Ch + "(" + ghModel.GhInfo.GName + ")",
                        GuType = this.ghModel.CustomerInfo.CusType,
                        LszfDate = txtJsDate.DateTime,
                        LszfType = lszfType.ToString(),
                        YwNo = ghModel.GhInfo.Gh,
                        YWXm = ghModel.GhInfo.Ch + "  " + lszfType.ToString() + "消费金额：" + ghModel.GhInfo.LessJe.ToString("0.00"),
                        FpNo = txtFpNo.Text,
                        Ys = ghModel.GhInfo.LessJe,
                        Yf = Decimal.Zero,
                        Fkfs = "减收",
                        Per = txtSyr.Text.Trim(),
                        Kpfs = txtKpfs.Text,
                        Note = ghModel.GhInfo.Wxlx,
                        GVipNo = ghModel.GhInfo.Fkfs.Equals("储值卡") ? txtVipNo.Text : "",
                        Ch = ghModel.GhInfo.Ch,
                        YwNote = ghModel.GhInfo.GhNote,
                        Handno = ghModel.GhInfo.Handno
                    });
                }
                #endregion
            }
            return lszList;
        }

        /// <summary>
        /// Three exclusive cases apply: A-amount mode, zero real amount with a positive A amount,
        /// or an ordinary nonzero hanging amount. When none of them applies, an empty list is
        /// returned.
        /// </summary>
        List<YsyfInfo> GenerGzYsyfInfo(bool isExisGz, List<YsyfInfo> moreGzList)
        {
            List<YsyfInfo> gzList = new List<YsyfInfo>();
            if (IsACale)
            {
                #region
                gzList.Add(new YsyfInfo()
                {
                    GName = txtGZzff.Text,
                    YsyfDate = txtJsDate.DateTime,
                    YsyfType = YsYfType.JS.ToString(),
                    YwNo = ghModel.GhInfo.Gh,
                    YwXm = ghModel.GhInfo.Ch + "  维修消费挂账金额/" + ghModel.GhInfo.JsAJe.ToString("0.00"),
                    FpNo = txtFpNo.Text,
                    Ys = ghModel.GhInfo.JsAJe,
                    Yf = Decimal.Zero,
                    Fkfs = ghModel.GhInfo.Fkfs,
                    Per = txtSyr.Text.Trim(),
                    Handno = ghModel.GhInfo.Handno,
                    Kpfs = txtKpfs.Text,
                    YwNote = ghModel.GhInfo.GhNote,
                    RecordType = "A单"
                });

                // The optional second entry books JsAJe minus JsJe as payable. For example, JsAJe
                // 1200 and JsJe 1000 give Yf 200 and the text "200.00(1200.00-1000.00)". If JsJe
                // is larger, the value is negative.
                if (chkGzAYf.Checked)
                {
                    var yfJe = ghModel.GhInfo.JsAJe - ghModel.GhInfo.JsJe;
                    gzList.Add(new YsyfInfo()
                    {
                        GName = txtGZzff.Text + "(A)",
                        YsyfDate = txtJsDate.DateTime,
                        YsyfType = "A单",
                        YwNo = ghModel.GhInfo.Gh,
                        YwXm = ghModel.GhInfo.Ch + "  维修消费应付金额/" + yfJe.ToString("0.00") + "(" + ghModel.GhInfo.JsAJe.ToString("0.00") + "-" + ghModel.GhInfo.JsJe.ToString("0.00") + ")",
                        FpNo = txtFpNo.Text,
                        Ys = Decimal.Zero,
                        Kpfs = txtKpfs.Text,
                        Yf = yfJe,
                        Fkfs = ghModel.GhInfo.Fkfs,
                        Per = txtSyr.Text.Trim(),
                        Handno = ghModel.GhInfo.Handno,
                        YwNote = ghModel.GhInfo.GhNote,
                        RecordType = "A单实单差额"
                    });
                }
                #endregion
            }
            else if (IsASD0Cale)
            {
                #region
                // Only a zero-amount marker entry is written here; the A amount appears only
                // inside the description text.
                gzList.Add(new YsyfInfo()
                {
                    GName = txtGZzff.Text + "(A)",
                    YsyfDate = txtJsDate.DateTime,
                    YsyfType = "实单",
                    YwNo = ghModel.GhInfo.Gh,
                    YwXm = ghModel.GhInfo.Ch + "  维修挂账金额/" + (0.ToString("0.00")) + "(" + ghModel.GhInfo.JsAJe.ToString("0.00") + ")",
                    Kpfs = txtKpfs.Text,
                    FpNo = txtFpNo.Text,
                    Ys = Decimal.Zero,
                    Yf = Decimal.Zero,
                    Fkfs = ghModel.GhInfo.Fkfs,
                    Per = txtSyr.Text.Trim(),
                    Handno = ghModel.GhInfo.Handno,
                    YwNote = ghModel.GhInfo.GhNote,
                    RecordType = "实单"
                });
                #endregion
            }
            else if (isExisGz)
            {
                // A mapped copy of the multi-payer list is used, so later edits to those entries
                // do not touch the list stored in btnMoreGz.Tag.
                List<YsyfInfo> yfList = moreGzList.MapToList<YsyfInfo>();

                // The indexer expects at least one "挂账" payment row and throws when there is none;
                // the click handler's catch then reports it. The lookup runs even when the
                // multi-payer list is not empty.
                DataRow drGz = pay.drs.Where(dr => dr["FkFs"].Equals("挂账")).ToArray()[0];
                if (yfList.Count == 0)
                    yfList.Add(new YsyfInfo()
                    {
                        GName = txtGZzff.Text,
                        Skje = Convert.ToDecimal(drGz["FkJe"]),
                        Fkfs = drGz["FkFs"].ToString()
                    });

                foreach (var item in yfList)
                {
                    gzList.Add(new YsyfInfo()
                     {
                         GName = item.GName,
                         YsyfDate = txtJsDate.DateTime,
                         YsyfType = YsYfType.JS.ToString(),
                         YwNo = ghModel.GhInfo.Gh,
                         YwXm = ghModel.GhInfo.Ch + (item.GName != ghModel.GhInfo.GName ? ("  " + ghModel.GhInfo.GName) : "") + "  维修消费挂账金额：" + item.Skje.ToString("0.00"),
                         FpNo = txtFpNo.Text,
                         Ys = item.Skje,
                         Yf = Decimal.Zero,
                         Kpfs = txtKpfs.Text,
                         Fkfs = "挂账",
                         Per = txtSyr.Text.Trim(),
                         Handno = ghModel.GhInfo.Handno,
                         YwNote = ghModel.GhInfo.GhNote
                     });
                }
            }
            return gzList;
        }

        /// <summary>
        /// Only non-card 代付类 grid rows become payable-side entries. Card rows (IsCard 1) appear in
        /// GenerLszList but are filtered out here by the IsCard=0 clause.
        /// </summary>
        List<YsyfInfo> GenerDfYsyfList()
        {
            List<YsyfInfo> yfList = new List<YsyfInfo>();
            DataTable dt = (winGridSFLX.DataSource as DataView).ToTable();
            string where = "sflxType='{0}' AND IsCard=0".FormatWith(SflxType.代付类);
            DataRow[] drsFj = dt.Select(where);

            if (drsFj.Length > Decimal.Zero)
            {
                YsyfInfo yfInfo = null;
                foreach (var dr in drsFj)
                {
                    yfInfo = new YsyfInfo()
                    {
                        GName = dr["SflxGName"].ToString(),
                        GuType = "",
                        YsyfDate = txtJsDate.DateTime,
                        YsyfType = YsYfType.JS.ToString(),
                        YwXm = ghModel.GhInfo.Ch + "  " + ghModel.GhInfo.GName + "  维修消费金额：" + Convert.ToDecimal(dr["zfy2"]).ToString("0.00"),
                        Ys = Convert.ToDecimal(dr["zfy2"]),
                        Yf = Decimal.Zero,
                        YwNo = ghModel.GhInfo.Gh,
                        FpNo = txtFpNo.Text,
                        Kpfs = txtKpfs.Text,
                        Skje = Decimal.Zero,
                        IsCuntomer = false,
                        Fkfs = "挂账",
                        Per = txtSyr.Text.Trim(),
                        Handno = ghModel.GhInfo.Handno,
                        YwNote = ghModel.GhInfo.GhNote,
                        RecordType = "代付"
                    };

                    yfList.Add(yfInfo);
                }
            }
            return yfList;
        }

        /// <summary>
        /// Each item returned by CheckWxAllowCYS gives one entry, using CurrCysJe as both Ys and
        /// Skje. Handno comes from the item rather than the ticket. cysResult must be non-null
        /// whenever isExistsCys is true.
        /// </summary>
        List<YsyfInfo> GenerCysYsyfInfo(bool isExistsCys, CysResult cysResult)
        {
            List<YsyfInfo> cysList = new List<YsyfInfo>();
            if (isExistsCys)
            {
                foreach (var item in cysResult.List)
                {
                    cysList.Add(new YsyfInfo()
                    {
                        GName = ghModel.GhInfo.Ch,
                        YsyfDate = txtJsDate.DateTime,
                        YsyfType = YsYfType.JS.ToString(),
                        YwNo = ghModel.GhInfo.Gh,
                        YwXm = ghModel.GhInfo.Ch + "  " + ghModel.GhInfo.GName + "  维修消费冲预收金额：" + item.CurrCysJe.ToString("0.00"),
                        FpNo = txtFpNo.Text,
                        Ys = item.CurrCysJe,
                        Yf = Decimal.Zero,
                        Kpfs = txtKpfs.Text,
                        Skje = item.CurrCysJe,
                        Fkfs = "冲预收",
                        Per = txtSyr.Text.Trim(),
                        Handno = item.Handno
                    });
                }
            }
            return cysList;
        }

        #endregion
    }
}
