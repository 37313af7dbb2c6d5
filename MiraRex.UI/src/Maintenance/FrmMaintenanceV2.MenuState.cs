/*
 * Sets the enabled state and captions of the maintenance form's menu buttons from the work-order
 * state and the current user's function rights, and handles its keyboard shortcuts, the A-sheet
 * edit dialog and quick search. ResetEnable reads the selected row of winGridGD and SysArg
 * settings, then narrows the flags for orders whose Jcr is another user. After that it applies day
 * or month fallbacks for the reverse actions and a free settlement for zero-amount orders. Last,
 * hidden tab pages override their buttons. Using and QuickSearch also work from the selected grid
 * row and the shared search condition.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using ObvoZa.WinControls;
using MiraRex.Model;
using MiraRex.Entity;
using AutoMapper;
using MiraRex.Services;
using DevExpress.XtraEditors.Repository;
using ObvoZa.Framework;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Mask;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
namespace MiraRex.UI.Maintenance
{
    public partial class FrmMaintenanceV2 : BaseDock
    {
        /// <summary>
        /// 按状态刷新菜单
        /// </summary>
        /// <param name="state"></param>
        private void ResetEnable(GhState? state = null)
        {
            // Every flag starts at its default here; the switch below only changes the ones a
            // given state unlocks. With a null state, the four print and export groups are turned
            // off and every other default stays as it is.
            SuspendLayout();
            var fwg = "&H.反完工";
            var js = "&P.结算";
            var wg = false;
            var fwgEdit = false;
            var zf = false;
            var reJs = false;
            var canJs = false;
            var jsEdit = false;
            var xxOk = true;
            var sgdOk = true;
            var jsdOk = true;
            var exportOk = true;
            var zsxx = true;
            var gsxx = true;
            var axx = true;
            var zssg = true;
            var gssg = true;
            var zsjsd = true;
            var ajsd = true;
            var zsexport = true;
            var gsexport = true;
            var aexport = true;
            var allexport = true;
            var isZxPrintJsdByFailCancel = false;
            var isZxPrintWxdByFailCancel = false;
            var isNeedCheckFaultRepairApproved = false;
            bool canEdit = true;
            if (state != null)
            {
                switch (state)
                {
                    // In repair is the only state that turns on the in-repair flags, so ZS and GS
                    // item editing further down is possible only in this state.
                    case GhState.在修:
                        fwg = "&W.完工";
                        wg = true;
                        fwgEdit = true;
                        zf = true;
                        jsEdit = false;
                        zsjsd = SysArg.AllowZXPrintZS;
                        ajsd = SysArg.AllowZXPrintA;
                        isZxPrintJsdByFailCancel = true;
                        isZxPrintWxdByFailCancel = true;
                        // This flag is never narrowed by the other-user right or by canEditFunc,
                        // so it alone can enable the ZS parts buttons further down.
                        isNeedCheckFaultRepairApproved = Context.HasFunction("WXGL_PJ_LLCK");
                        break;
                    // For completed orders the caption keeps its reverse-completion text, and
                    // editing depends on its own function right.
                    case GhState.已完工:
                        wg = Context.HasFunction("WXGL_QT_JD_btnEditWGGD");
                        fwgEdit = true;
                        jsEdit = true;
                        canJs = true;
                        break;
                    // For settled orders the settle button turns into reverse settlement, and reJs
                    // enables btnReturn.
                    case GhState.已结算:
                        wg = Context.HasFunction("WXGL_QT_JD_btnEditJSGD");
                        jsEdit = true;
                        js = "&H.反结算";
                        reJs = true;
                        ajsd = SysArg.AllowJSPrintA;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                xxOk = false;
                sgdOk = false;
                jsdOk = false;
                exportOk = false;
            }


            btnWG.Text = fwg;
            btnJS.Text = js;
            bool canEditFunc = Context.HasFunction(btnEditGD.GetFunId(this));
            // When the Jcr column (trimmed) differs from the current user's full name, the
            // other-orders right is ANDed into the edit and in-repair flags. jsEdit and reJs are
            // not narrowed, so settlement does not depend on who received the order.
            if (winGridGD.GetRCValue("Jcr").Trim().Equals(Context.Current.UserInfo.FullName) == false)
            {
                bool OthersGD = Context.HasFunction("WXGL_QT_JD_OthersGD");
                wg &= OthersGD;
                fwgEdit &= OthersGD;
                zf &= OthersGD;
                canJs &= OthersGD;
                isZxPrintJsdByFailCancel &= OthersGD;
                isZxPrintWxdByFailCancel &= OthersGD;
                canEdit &= OthersGD;
            }
            bool addWxRight = isAddWxFunc || isAddMrFunc;
            btnAddGD.Enabled = addWxRight;
            btnEditGD.EnabledEx(this, wg);
            btnZfGD.EnabledEx(this, zf);
            btnYJS.EnabledEx(this, canJs);
            btnReturn.EnabledEx(this, reJs);
            // The function key passed depends on the caption: "FWG" for reverse completion, "WG"
            // for completion.
            btnWG.EnabledEx(this, fwg.Contains("反完工") ? "FWG" : "WG", fwgEdit);

            //反完工和反结算需满足功能权限
            var gh = winGridGD.GetRCValue("Gh");
            var ghState = winGridGD.GetRCValue("GhState");
            // Fallback when reverse completion was refused. If the completion date is today's
            // server date, the day right decides; if it is earlier in the same month, the month
            // right decides. Any older date leaves the button disabled.
            if (btnWG.Text.Contains("反完工") && !btnWG.Enabled)
            {
                //工号不为空，且工单状态为已完工，且当前完工日期等于服务器日期
                var wgDate = winGridGD.GetRCValue("WgDate");
                if (!string.IsNullOrEmpty(gh) && !string.IsNullOrEmpty(wgDate) && ghState == GhState.已完工.ToString())
                {
                    var date = Convert.ToDateTime(wgDate);
                    if (date.Date == Context.Current.ServerDateTime.Date)
                    {
                        btnWG.Enabled = Context.HasFunction("WXGL_QT_JD_btnWG_Day_FWG");
                    }
                    else if (date.Year == Context.Current.ServerDateTime.Year && date.Month == Context.Current.ServerDateTime.Month)
                    {
                        btnWG.Enabled = Context.HasFunction("WXGL_QT_JD_btnWG_Month_FWG");
                    }
                }
            }
            // The function id follows the caption, e.g. "&P.结算" gives "WXGL_CW_WXJS_btnJS_QR" and
            // "&H.反结算" gives "WXGL_CW_WXJS_btnJS_HY".
            var funid = "WXGL_CW_WXJS_btnJS_" + (js.Contains("反结算") ? "HY" : "QR");
            btnJS.EnabledEx(funid, jsEdit);
            // Same day and month fallback as for reverse completion, here based on the settlement
            // date.
            if (btnJS.Text.Contains("反结算") && !btnJS.Enabled)
            {

                var jsDate = Convert.ToDateTime(winGridGD.GetRCValue("JsDate"));
                var serverDate = Context.Current.ServerDateTime;
                if (!string.IsNullOrEmpty(gh) && ghState == GhState.已结算.ToString())
                {
                    if (jsDate.Date == serverDate.Date)
                    {
                        btnJS.Enabled = Context.HasFunction("WXGL_CW_WXJS_btnJS_Day_HY");
                    }
                    else if (jsDate.Year == serverDate.Year && jsDate.Month == serverDate.Month)
                    {
                        btnJS.Enabled = Context.HasFunction("WXGL_CW_WXJS_btnJS_Month_HY");
                    }
                }
            }
            // Only runs when the state allowed settlement but the rights check disabled it.
            if (!btnJS.Enabled && jsEdit)
            {
                //对于金额为0的工单，提供免费结算工能
                var moneySum = winGridGD.GetRCValue("WxFy1").ToDecimal(0m) + winGridGD.GetRCValue("ClFy1").ToDecimal(0m);
                if (moneySum == 0)
                {

                    btnJS.Enabled = GhUIBusiness.IsZeroJsFunc(winGridGD.GetRCValue("Gh"));
                }
            }
            btnPrintXXD.Enabled = xxOk;
            btnPrintSGD.Enabled = sgdOk;
            btnExportGD.Enabled = exportOk;
            btnZSXX.EnabledEx(this, zsxx);
            btnGSXX.EnabledEx(this, gsxx);
            btnAXX.EnabledEx(this, axx);
            btnZSSG.EnabledEx(this, zssg);
            btnGSSG.EnabledEx(this, gssg);
            btnZSJSD.EnabledEx(this, zsjsd);
            btnAJSD.EnabledEx(this, ajsd);
            btnZSExport.EnabledEx(this, zsexport);
            btnGSExport.EnabledEx(this, gsexport);
            btnAExport.EnabledEx(this, aexport);
            btnAllExport.EnabledEx(this, allexport);
            btnExportList.Enabled = Context.HasFunction("WXGL_QT_JD_btnAllExport");
            btnExportListFirstA.Enabled = btnExportList.Enabled;
            // Settlement-sheet printing needs jsdOk and at least one of the ZS or A sheet buttons,
            // as EnabledEx has just set them.
            btnPrintJSD.Enabled = jsdOk && (btnZSJSD.Enabled || btnAJSD.Enabled);

            #region 增项
            // ZS items need the in-repair flag, already narrowed for other users' orders, and the
            // right to edit the order.
            bool enabledZS = isZxPrintJsdByFailCancel && canEditFunc;
            var zsTqxm = enabledZS && Context.HasFunction("WXGL_QT_JD_CZZSXM");
            btnZSTQXM.Enabled = zsTqxm;
            btnZSAddXM.Enabled = zsTqxm;
            btnZSEditXM.Enabled = zsTqxm;
            btnZSDeleteXM.Enabled = zsTqxm && Context.HasFunction("CZZSXM_Del");
            // The service-card button has a second route: completed orders with the NoZxFwk right.
            btnZSFWK.Enabled = zsTqxm || (ghState == GhState.已完工.ToString() && Context.HasFunction("WXGL_QT_JD_NoZxFwk"));
            btnZSXYH.Enabled = zsTqxm && Context.HasFunction("WXGL_QT_JD_btnZSDXYH");
            btnExtartOpp.Enabled = zsTqxm;
            btnCusExt.Enabled = btnCusExt.GetVisibility() && Context.HasFunction("JCSJ_QX_KFCL_btnCusExt");
            var zsTqPj = enabledZS && Context.HasFunction("WXGL_QT_JD_CZZSPJ");
            btnZSTQPJ.Enabled = zsTqPj | isNeedCheckFaultRepairApproved;
            btnZSAddPJ.Enabled = zsTqPj | isNeedCheckFaultRepairApproved;
            btnZSEditPJ.Enabled = zsTqPj | isNeedCheckFaultRepairApproved;
            // In C#, | binds tighter than &&, so this reads (zsTqPj |
            // isNeedCheckFaultRepairApproved) && the delete right.
            btnZSDeletePJ.Enabled = zsTqPj | isNeedCheckFaultRepairApproved && Context.HasFunction("CZZSPJ_Del");
            #endregion
            // GS editing uses the same in-repair gate as ZS, plus the CZGS right, and one flag
            // drives every GS button.
            var enabledGS = isZxPrintWxdByFailCancel && canEditFunc && Context.HasFunction("WXGL_QT_JD_CZGS");
            btnGSTQXM.Enabled = enabledGS;
            btnGSAddXM.Enabled = enabledGS;
            btnGSEditXM.Enabled = enabledGS;
            btnGSDeleteXM.Enabled = enabledGS;
            btnGSTQCL.Enabled = enabledGS;
            btnAIImportBJParts.Enabled = enabledGS;
            btnGSAddPJ.Enabled = enabledGS;
            btnGSEditPJ.Enabled = enabledGS;
            btnGSDeletePJ.Enabled = enabledGS;
            btnGSXYH.Enabled = enabledGS;
            btnXJTQCL.Enabled = enabledGS;
            // canEdit starts true for every state, including null, and only the other-user check
            // lowers it. So A editing depends on rights and ownership, not on the order state.
            var enabledA = canEdit && canEditFunc && Context.HasFunction("WXGL_QT_JD_CZAD");
            btnAEditAD.Enabled = enabledA;
            // These copy btnAJSD's value as it stands here, before the hidden-tab check further
            // down can turn btnAJSD off.
            btnADPrint.Enabled = btnAJSD.Enabled;//基本与结算单状态保持一致
            btnPrintADOut.Enabled = btnAJSD.Enabled;
            btnATQXM.Enabled = enabledA;
            btnAXmFromGs.Enabled = enabledA;
            btnAAddXM.Enabled = enabledA;
            btnAEditXM.Enabled = enabledA;
            btnADeleteXM.Enabled = enabledA;
            btnADXYH.Enabled = enabledA;
            btnATQPJ.Enabled = enabledA;
            btnAPjFromGs.Enabled = enabledA;
            btnAAddPJ.Enabled = enabledA;
            btnAEditPJ.Enabled = enabledA;
            btnADeletePJ.Enabled = enabledA;
            // Layout resumes without forcing an immediate layout pass. The tab checks after it
            // only change Enabled.
            ResumeLayout(false);
            // A hidden tab page overrides every earlier decision for its buttons. Hiding ZS also
            // disables the list export and the export-all button.
            if (!tabInfoZS.PageVisible)
            {
                btnZSXX.Enabled = false;
                btnZSSG.Enabled = false;
                btnZSJSD.Enabled = false;
                btnZSExport.Enabled = false;
                btnExportList.Enabled = false;
                btnAllExport.Enabled = false;
            }
            if (!tabInfoGS.PageVisible)
            {
                btnGSXX.Enabled = false;
                btnGSSG.Enabled = false;
                btnGSExport.Enabled = false;
            }
            if (!tabInfoA.PageVisible)
            {
                btnAXX.Enabled = false;
                btnAJSD.Enabled = false;
                btnAExport.Enabled = false;
                btnExportListFirstA.Enabled = false;
            }
            var fpNo = winGridGD.GetRCValue("FpNo");
        }
        #region 控件状态

        /// <summary>
        /// Makes the grid active, then runs the action only when it has rows and
        /// GhHelper.CheckGhState accepts the selected row's Gh and state. Otherwise the action is
        /// skipped without any message.
        /// </summary>
        void Using(Action action)
        {
            this.winGridGD.Active();
            if (winGridGD.gridView1.RowCount > 0)
            {
                var gh = winGridGD.GetRCValue("Gh");
                var ghState = winGridGD.GetRCValue("GhState");
                if (GhHelper.CheckGhState(gh, ghState))
                    action();
            }
        }


        #endregion


        #region 菜单
        /// <summary>
        /// Alt shortcuts. Alt+R and Alt+F always run; the others run only when their button is
        /// enabled. Alt+N checks barBtnAddWX rather than btnAddGD. Alt+G and Alt+O do nothing.
        /// </summary>
        private void FrmMaintenance_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Modifiers == Keys.Alt)
                switch (e.KeyCode)
                {
                    case Keys.R:
                        btnRefresh_Click(sender, e);
                        break;
                    case Keys.F:
                        btnSearch_Click(sender, e);
                        break;
                    case Keys.N:
                        if (barBtnAddWX.Enabled)
                            btnAddGD_Click(sender, e);
                        break;
                    case Keys.E:
                        if (btnEditGD.Enabled)
                            btnEditGD_Click(sender, e);
                        break;
                    case Keys.W:
                        // W and H both go to btnWG. The caption's access-key letter, "&W.完工" or
                        // "&H.反完工", decides which one matches.
                        if (btnWG.Enabled && btnWG.Text.Contains("W"))
                            btnWG_Click(null, null);
                        break;
                    case Keys.H:
                        if (btnWG.Enabled && btnWG.Text.Contains("H"))
                            btnWG_Click(sender, e);
                        break;
                    case Keys.P:
                        if (btnYJS.Enabled)
                            btnYJS_Click(sender, e);
                        break;
                    case Keys.Q:
                        if (btnExportGD.Enabled)
                            btnExportGD_Click(sender, e);
                        break;
                    case Keys.G:
                        break;
                    case Keys.O:
                        break;
                    default:
                        break;
                }
        }
        /// <summary>
        /// Opens the A-sheet editor modally for the selected Gh. After it closes, reloads items and
        /// parts and refreshes the grid row. If the dialog set IsPrintA, prints the A settlement
        /// sheet.
        /// </summary>
        private void btnAEditAD_Click(object sender, EventArgs e)
        {
            var gh = this.winGridGD.GetRCValue("Gh");
            FrmEditGhA form = new FrmEditGhA(gh);
            form.ShowDialog();
            BindDataXM(false);
            BindDataPJ(false);
            UpdateGhRow(null, false);
            if (form.IsPrintA)
            {
                btnAJSD_Click(null, null);
            }

        }
        /// <summary>
        /// Returns the XlBz of the first item whose XlGz is "美容". Returns an empty string when
        /// there is no such item or the grid source is not a List&lt;GhXmInfo&gt;.
        /// </summary>
        private string GetDefaultXlBz()
        {
            string xibuBz = "";
            var xmInfoList = winGridXM.DataSource as List<GhXmInfo>;
            if (xmInfoList != null)
                foreach (var item in xmInfoList)
                {
                    if (item.XlGz == "美容")
                    {
                        xibuBz = item.XlBz;
                        break;
                    }
                }
            return xibuBz;

        }

        private void ChangeTabInfo(DevExpress.XtraTab.XtraTabPage tabPage)
        {
            this.tabInfo.SelectedTabPage = tabPage;
        }
        #endregion

        private void searchCH_KeyUp(object sender, KeyEventArgs e)
        {

        }

        private void searCH_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the search box starts a quick search.
            if (e.KeyCode == Keys.Enter)
            {
                QuickSearch();
            }
        }



        /// <summary>
        /// Creates the shared condition on first use, then adds one condition per non-empty entry
        /// in SearchStates.
        /// </summary>
        private void QuickSearch()
        {
            if (condition == null)
            {
                condition = new SearchCondition();
            }
            foreach (string state in SearchStates)
                if (!string.IsNullOrEmpty(state))
                {
                    // "已结账" is not a GhState value, so it is expressed as a JzDate at or after
                    // DateTimeExt.MinDateTime.
                    if (state == "已结账")
                        condition.AddCondition("JzDate", DateTimeExt.MinDateTime, SqlOperator.greaterorequal, true, "GhState");
                    else
                        condition.AddCondition("GhState", state, SqlOperator.equal, true, "GhState");
                }
            SerchGh("检查查询长度");
        }
    }
}
