/*
 * Edits a repair work order: it fills the dropdowns from dictionary data, copies the form fields
 * into a stored order record on save, and keeps the labor and material discount rates in step with
 * their discount amounts. Save reloads the stored record by order number, overwrites it through
 * SetInfo, and after a successful edit writes the discount rates back to the order's items and
 * parts. When the system argument turns on automatic management-fee calculation,
 * InitProcessAutoGlf links the calc rule, rate, source fee and final fee through handlers that
 * share the syncFlag field to stop them feeding back into each other. ProcessAutoGlf recomputes
 * the source fee from the rule and rate, then refreshes the totals.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using MiraRex.BaseUI;
using ObvoZa.Framework;

using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Model;
using DevExpress.XtraBars;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 修改工单(维修工单)
    /// </summary>
    public partial class FrmEditGhA : BaseForm
    {
        #region ----初始化下拉框数据----

        /// <summary>
        /// 初始化下拉框数据
        /// </summary>
        void InitDictItem()
        {
            // All six dictionary types are fetched in one call for the current unit's HandNo, and
            // the result is looked up by type name below.
            string[] dictTypes = new string[] { "油量", "保险公司", "车辆颜色", "工种", "支付方式","维修类型" };
            var dicDictItems = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypes);
            this.txtCoil.BindDictItems(dicDictItems, "油量");
            this.txtBxLtd.BindDictItems(dicDictItems, "保险公司");
            // The receiver list comes from OPHelper, not from the dictionary result.
            this.txtJcr.BindDictItems(OPHelper.GetBzCList("接车"));
            this.txtCxColor.BindDictItems(dicDictItems, "车辆颜色");
            this.txtFkfs.BindDictItems(dicDictItems, "支付方式");

            // Clearing first keeps a repeated call from adding the repair types twice.
            this.txtWxLx.Properties.Items.Clear();
            var wxlxs = dicDictItems["维修类型"];
            foreach (var item in wxlxs)
            {
                this.txtWxLx.Properties.Items.Add(item.Key, item.Value);
            }
            
            // At most 11 rows show at once, so 4 types give 4 rows and 20 types give 11 with
            // scrolling.
            this.txtWxLx.Properties.DropDownRows = wxlxs.Count < 11 ? wxlxs.Count : 11;
        }
        #endregion


        #region ----设置数据----

        /// <summary>
        /// Fields are overwritten in place on the record passed in, so any field not listed here
        /// keeps the value it already had.
        /// </summary>
        void SetInfo(GhAInfo info)
        {
            info.Gh = txtGh.Text;
            info.Ch = txtCh.Text;
            info.PrintGh = txtPrintGh.Text;
            info.VinNo = VinControl.txtVinNo.Text;
            info.Engine = txtEngine.Text;
            info.Cp = txtCp.Text;
            info.CxName = txtCxName.Text;
            info.CxYear = txtCxYear.Text;
            info.CxPql = txtCxPql.Text;
            info.CxColor = txtCxColor.Text;
            info.GName = txtGName.Text;
            info.Linkman = txtLinkman.Text;
            info.LinkmanMobile = txtLinkmanMobile.Text;
            info.LinkmanTel = txtLinkmanTel.Text;
            info.LinkmanAddr = txtLinkmanAddr.Text;
            info.NsDate = txtNsDate.DateTime;
            info.BxLtd = txtBxLtd.Text;
            info.BxDate = txtBxDate.DateTime;
            info.BxNo = txtBxNo.Text;
            info.HNo = txtHNo.Text;
            info.Jcr = txtJcr.Text;
            info.KNo = txtKNo.Text;
            info.Coil = txtCoil.Text;
            info.Sflx = txtSflx.Text;
            info.JcDate = txtJcDate.DateTime;
            info.WgDate = txtWgDate.DateTime;
            info.JsDate = txtJsDate.DateTime;
            info.JzDate = txtJzDate.DateTime;
            // Only the three free-text notes pass through RelaceSQM(false); the other text fields
            // are copied as typed.
            info.GhNote = txtGhNote.Text.RelaceSQM(false);
            info.WxNote = txtWxNote.Text.RelaceSQM(false);
            info.FaultNote = txtFaultNote.Text.RelaceSQM(false);
            info.Fkfs = txtFkfs.Text;
            info.Wxlx = txtWxLx.Text;
            // Convert.ToDecimal turns a null EditValue into 0 but throws on text that is not a
            // number.
            info.GlFy = Convert.ToDecimal(txtGlf.EditValue);
            info.FlFy = Convert.ToDecimal(txtFlf.EditValue);
            info.QtFy = Convert.ToDecimal(txtQtf.EditValue);

            // A new GlfAutoCalc is built from the current system argument. When auto-calc is off,
            // the rule, source fee and discount fields keep their stored values.
            if (new GlfAutoCalc(SysArg.AutoCalcGlfFormat).IsAutoCalc)
            {
                info.GlFyCalcRule = GlfAutoCalc.GenerCalcRule(btnGlfCalcRule.Text, txtGlfCalcRate.Value);
                info.GlFySource = Convert.ToDecimal(txtGlFySource.EditValue);
                // The editor shows a percentage and the record stores a fraction, so 15 becomes
                // 0.15.
                info.GlFyYhl = txtGlfYhl.Value / 100;
            }
            info.LessJe = txtLessJe.Value;
        }
        #endregion


        #region ----事件----

        #region ----费用合计----

        /// <summary>
        /// This one handler serves the fee editors, and ProcessAutoGlf also calls it directly with
        /// null arguments.
        /// </summary>
        void txtFy_EditValueChanged(object sender, EventArgs e)
        {
            SetYsHe();
        }

        #endregion

        #region ----保存----

        void btnSave_Click(object sender, EventArgs e)
        {
            // The stored record is reloaded by order number. Single quotes are doubled so they
            // stay inside the literal, and a null number becomes an empty string.
            GhAInfo oldinfo = wxService.GetSingleGhA("Gh='" + (ghModel.GhInfo.Gh ?? string.Empty).Replace("'", "''") + "'");
            // SetInfo runs before the try, so a conversion error in it is not caught by the
            // handler below.
            SetInfo(oldinfo);
            try
            {
                // Discounts are written only when EditGhA reports success, but the log and state
                // message run either way.
                if (wxService.EditGhA(oldinfo))
                {
                    string gh = ghModel.GhInfo.Gh;
                    //修改优惠
                    decimal? wxYhl = null;
                    decimal? clYhl = null;
                    // A read-only rate editor leaves its rate null, so that side's lines are not
                    // reloaded here.
                    if (!txtWxYhl.Properties.ReadOnly)
                    {
                        wxYhl = Convert.ToDecimal(this.txtWxYhl.EditValue) / 100;
                    }
                    if (!txtClYhl.Properties.ReadOnly)
                    {
                        clYhl = Convert.ToDecimal(this.txtClYhl.EditValue) / 100;
                    }

                    // With a positive rate, the formal items are reloaded and each gets the rate
                    // as a fraction, for example 10 in the editor becomes 0.1. A zero rate keeps
                    // the in-memory list as the amount handlers left it.
                    if (wxYhl.HasValue && wxYhl.Value > 0)
                    {
                        ghModel.GhXmInfo = wxService.GetGhXmByGh(gh, XmType.正式);
                        ghModel.GhXmInfo.ForEach(x => x.WxYhl = wxYhl.Value);
                    }
                    if (clYhl.HasValue && clYhl.Value > 0)
                    {
                        ghModel.OutLsInfo = wxService.GetParts(gh, OutType.领料出库);
                        ghModel.OutLsInfo.ForEach(x => x.Yhl = clYhl.Value);
                    }
                    // Runs after every successful edit, with whatever item and part lists ghModel
                    // holds at this point.
                    wxService.UpdateYhlAndFy(gh, ghModel.GhXmInfo, ghModel.OutLsInfo);
                }
                
                // The log entry is built from oldinfo, which now holds the edited values.
                LogDbHelper.SaveLog(GenerDbLog.GhEditA(oldinfo));
                StateEx.ShowActionState(this);
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
                return;
            }
            // IsPrintA is only ever set to true here and is never cleared.
            if (this.checkLoadPrintA.Checked)
            {
                IsPrintA = true;
            }
            // The print flag and the close run only when the save throws no error.
            this.Close();
         }

        #endregion

        #region ----取消----

        /// <summary>
        /// Closes without saving, so unsaved edits are dropped.
        /// </summary>
        void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region ----优惠----

        void txtWxYhl_EditValueChanged(object sender, EventArgs e)
        {
            // The amount is fee times rate over 100, so a fee of 200 at rate 10 gives 20. Setting
            // the amount fires its own handler, which works the rate back out from it.
            this.txtWxYhJe.EditValue = Convert.ToDecimal(this.txtWxf.EditValue) * Convert.ToDecimal(this.txtWxYhl.EditValue) / 100;
            
            SetYsHe();
        }
        void txtClYhl_EditValueChanged(object sender, EventArgs e)
        {
            this.txtClYhJe.EditValue = Convert.ToDecimal(txtClf.EditValue) * Convert.ToDecimal(this.txtClYhl.EditValue) / 100;
            SetYsHe();
        }
        /// <summary>
        /// Works the rate out from the amount: fee 200 with amount 50 gives 25. An amount of 250 is
        /// above the fee, so the amount is capped at 200 and the rate set to 100. A zero fee gives
        /// a rate of 0 to avoid dividing by zero.
        /// </summary>
        void txtWxYhJe_EditValueChanged(object sender, EventArgs e)
        {
            decimal wxf = Convert.ToDecimal(txtWxf.EditValue);
            // An empty box is reset to 0 before it is parsed; this assignment fires this handler
            // again.
            if (string.IsNullOrEmpty(this.txtWxYhJe.Text))
            {
                this.txtWxYhJe.EditValue = 0;
            }
            var wxJe = this.txtWxYhJe.EditValue.ToString().ToDecimal();

            var yhl = wxf == 0 ? 0 : wxJe / wxf * 100;
            if (wxf > 0 && wxJe > wxf)
            {
                this.txtWxYhJe.EditValue = this.txtWxf.EditValue;
                this.txtWxYhl.EditValue = 100;
            }
            else
            {
                this.txtWxYhl.EditValue = yhl;
            }
            SetYsHe();

            // Editable rates are copied as fractions onto every formal item in memory, which is
            // what save later passes to UpdateYhlAndFy.
            if (!this.txtWxYhl.Properties.ReadOnly)
            {
                ghModel.GhXmInfo.ForEach(info => info.WxYhl = yhl / 100);
            }
            // The auto management fee is recomputed because its base can depend on the discounted
            // lines in ghModel.
            ProcessAutoGlf();
        }
        /// <summary>
        /// Mirrors the labor handler for material fees, with the same cap at the full fee and the
        /// same zero-fee rule.
        /// </summary>
        void txtClYhJe_EditValueChanged(object sender, EventArgs e)
        {
            decimal clf = Convert.ToDecimal(txtClf.EditValue);
            if (string.IsNullOrEmpty(this.txtClYhJe.Text))
            {
                this.txtClYhJe.EditValue = 0;
            }
            var clJe = this.txtClYhJe.EditValue.ToString().ToDecimal();

            var yhl = clf == 0 ? 0 : clJe / clf * 100;
            if (clf > 0 && clJe > clf)
            {
                this.txtClYhJe.EditValue = this.txtClf.EditValue;
                this.txtClYhl.EditValue = 100;
            }
            else     
            {
                this.txtClYhl.EditValue = yhl;
            }
            SetYsHe();


            if (!this.txtClYhl.Properties.ReadOnly)
            {
                // Each part line in OutLsInfo gets the rate as a fraction.
                ghModel.OutLsInfo.ForEach(info => info.Yhl = yhl / 100);
            }
            ProcessAutoGlf();
        }
        #endregion



        #region ----自动核算计算----

        /// <summary>
        /// 自动计算管理费模式
        /// </summary>
        void btnAutoGlf_Click(object sender, EventArgs e)
        {
            // Opens the calc-rule popup menu under the rule button.
            btnGlfCalcRule.ShowPop(this, popAutoGlf, barManager);
        }

        void btnAutoGlf_ItemClick(object sender, ItemClickEventArgs e)
        {
            var item = e.Item as BarButtonItem;
            // The chosen caption becomes the rule text, which fires the TextChanged handler wired
            // in InitProcessAutoGlf.
            this.btnGlfCalcRule.Text = item.Caption;
        }

        void txtSGlf_EditValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.txtGlFySource.Text))
            {
                this.txtGlFySource.EditValue = 0;
            }
            // Final fee is source times (1 - discount/100), so a source of 300 with a 20 discount
            // gives 240. This runs on both source and discount changes, whatever syncFlag is.
            this.txtGlf.EditValue = Convert.ToDecimal(this.txtGlFySource.EditValue) * (1 - this.txtGlfYhl.Value / 100);
        }

        /// <summary>
        /// 初始化处理管理费的自动计算
        /// </summary>
        void InitProcessAutoGlf()
        {
            // The glfCalc field is kept for ProcessAutoGlf; on the early return it stays set but
            // reports auto-calc off.
            glfCalc = new GlfAutoCalc(SysArg.AutoCalcGlfFormat);

            this.layGroupCalcGlf.SetVisible(glfCalc.IsAutoCalc);
            if (!glfCalc.IsAutoCalc)
            {
                return;
            }

            // The final fee is derived, so it is made read-only.
            this.txtGlf.Properties.ReadOnly = true;

            // Default ratio data for the order's unit, which GetRate reads for each rule.
            dicData = basicService.FindByDictData("管理费默认计算比例", ghAInfo.Handno);
            //计算核算比例
            this.txtGlFySource.EditValueChanged += new EventHandler(txtSGlf_EditValueChanged);
            this.txtGlfYhl.EditValueChanged += new EventHandler(txtSGlf_EditValueChanged);
            //处理规则
            btnGlfCalcRule.TextChanged += (s, e) =>
                {//处理规则文本更改时改变比率
                    // On a rule change, the rate is first set to -1 with the flag off. Then the
                    // real rate is set with the flag on, so the rate handler fires and recomputes
                    // the source fee even when the new rate equals the old one.
                    if (!syncFlag)
                        return;

                    syncFlag = false;
                    txtGlfCalcRate.Value = -1;
                    syncFlag = true;
                    txtGlfCalcRate.Value = glfCalc.GetRate(btnGlfCalcRule.Text, dicData);
                };
            txtGlfCalcRate.EditValueChanged += (s, e) =>
                {//比率改变改变管理费来源
                    if (!syncFlag)
                        return;

                    // A rate change recomputes the source fee from the rule, the rate and the
                    // current order data.
                    txtGlFySource.EditValue = glfCalc.GetGlFyByRateA(btnGlfCalcRule.Text, txtGlfCalcRate.Value, ghModel);
                };
            txtGlFySource.EditValueChanged += (s, e) =>
                {//管理费改变改比率
                    // A source change works the rate back out with the flag off, so setting the
                    // rate does not recompute the source. A source of 60 on a base of 400 gives
                    // 15, and a base of 0 or less gives 0.
                    if (!syncFlag)
                        return;
                    syncFlag = false;
                    var base0 = glfCalc.GetGlFyCalcBaseA(btnGlfCalcRule.Text, ghModel);

                    txtGlfCalcRate.Value = base0 <= 0 ? 0 : Convert.ToDecimal(txtGlFySource.EditValue) / base0 * 100;
                    syncFlag = true;
                };

            // A stored rule is restored with the flag off, so the handlers do not overwrite the
            // restored rate and source. The stored discount fraction is shown as a percentage, so
            // 0.2 becomes 20.
            var kvRule = GlfAutoCalc.ProcessRule(ghAInfo.GlFyCalcRule);
            if (kvRule != null)
            {
                syncFlag = false;
                btnGlfCalcRule.Text = kvRule.Value.Key;
                txtGlfCalcRate.Value = kvRule.Value.Value;
                txtGlFySource.EditValue = ghAInfo.GlFySource;
                txtGlfYhl.EditValue = ghAInfo.GlFyYhl * 100;
                syncFlag = true;
            }
            else
            {
                // With no stored rule, the default type is set with the flag on, so the
                // TextChanged handler looks up its rate.
                btnGlfCalcRule.Text = glfCalc.DefalutCalcType;
            }

            ProcessAutoGlf();
        }

        /// <summary>
        /// 处理自动计算管理费
        /// </summary>
        void ProcessAutoGlf()
        {
            // Does nothing before InitProcessAutoGlf has run or when auto-calc is off.
            if (glfCalc == null || !glfCalc.IsAutoCalc)
                return;
            txtGlFySource.EditValue = glfCalc.GetGlFyByRateA(btnGlfCalcRule.Text, txtGlfCalcRate.Value, ghModel);

            // Refreshes the totals after the source fee changes.
            txtFy_EditValueChanged(null, null);
        }

        /// <summary>
        /// 重计管理费(重新计费)
        /// </summary>
        void btnResetGlf_Click(object sender, EventArgs e)
        {
            // Blanking the text with the flag off makes setting the default a real text change,
            // even when the default rule was already selected, so the rate is looked up again.
            syncFlag = false;
            btnGlfCalcRule.Text = "";
            syncFlag = true;
            btnGlfCalcRule.Text = glfCalc.DefalutCalcType;
            ProcessAutoGlf();
        }

        #endregion

        #region ----设置优惠, 折扣----

        //设置优惠率
        void btnADXYH_Click(object sender, EventArgs e)
        {
            string gh = txtGh.Text.Trim();
            FrmSetDiscount frm = new FrmSetDiscount();
            frm.Gh = gh;
            frm.XmType = XmType.正式;

            // On OK, ghModel is reloaded from the service and the fees, totals and auto fee are
            // recomputed from it.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                //获取最新的工单信息
                ghModel = wxService.GetGhRelevantInfo(gh, XmType.正式, OutType.领料出库);
                SetWxClFy();
                SetYsHe();

                ProcessAutoGlf();
            }
        }

        void btnWxZk_Click(object sender, EventArgs e)
        {
            // isWxZk records which button opened the shared discount menu, and the menu item
            // handler reads it.
            isWxZk = true;
            btnWxZk.ShowPop(layoutSetDiscount, popupMenuZk, barManagerZk);
        }
        void btnClZk_Click(object sender, EventArgs e)
        {
            isWxZk = false;
            btnClZk.ShowPop(layoutSetDiscount, popupMenuZk, barManagerZk);
        }
        void barZkItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var item = e.Item;
            decimal zk;
            // The item Tag holds the discount as a fraction and is shown as a percentage, so "0.9"
            // becomes 90. Setting the rate fires its handler, which updates the amount and totals.
            // A missing or non-numeric Tag shows a tip instead.
            if (item.Tag != null && decimal.TryParse(item.Tag.ToString(), out zk))
            {
                (isWxZk ? txtWxYhl : txtClYhl).EditValue = zk * 100;
            }
            else
            {
                MessageDxUtil.ShowTips("优惠率转换发生错误，请在数据字典检查折扣定义是否正确！");
            }
        }
        #endregion

        #endregion

        #region ----释放资源----

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container when called from Dispose, then defers to
            // the base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
