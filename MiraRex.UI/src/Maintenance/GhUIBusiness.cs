/*
 * Runs work-order reversal and settlement flows from the UI: reverse settlement (Restore), reverse
 * completion (UnCompletion), pre-settlement and settlement, each gated by Context.HasFunction
 * permission codes. Restore and UnCompletion check permissions, confirm with the user, recheck the
 * order state through GhHelper and call the maintenance service. On success they show a state
 * message, save a log and invoke the caller's callback. Restore may then chain into ToJs, ToYjs or
 * UnCompletion, depending on the navigation chosen in its return dialog. Queries are built as SQL
 * filter strings with values passed through EscapeSql, and the customer row for Gh is fetched anew
 * on every read of Dr.
 */
using System;
using System.Data;
using MiraRex.UI.Finance;
using MiraRex.Services;
using MiraRex.Model;
using System.Windows.Forms;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    public class GhUIBusiness
    {
        /// <summary>
        /// Row whose WxFy1 and ClFy1 columns decide the zero-fee exception in Restore and ToJs; it
        /// is read only at those two points.
        /// </summary>
        private DataRow ghDr;

        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        public GhUIBusiness(string ghNo, DataRow ghDr, Form mainForm = null)
        {
            this.Gh = ghNo;
            // Gh is assigned first because the Dr getter queries by Gh; when no row is passed, the
            // row loaded here is kept and is not refreshed afterwards.
            this.ghDr = ghDr == null ? this.Dr : ghDr;
            this.MainForm = mainForm;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null passes through as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 工单还原
        /// </summary>
        /// <param name="isCheckAction">true：判断操作权限；false：无需判断权限</param>
        /// <returns></returns>
        public bool Restore(
            bool isCheckAction = true,
            Action fjsCallBack = null,
            Action fwgCallBack = null,
            Action<FrmMaiPreCashier> yjsCallBack = null,
            Action<FrmCashierConfirm> jsCallBack = null
            )
        {
            string message = "";
            // Users with the full reverse-settlement code skip this whole block; message then
            // stays empty, so later confirmations carry no prefix.
            if (!Context.HasFunction("WXGL_CW_WXJS_btnJS_HY"))
            {
                // Style 102 formats dates as yyyy.mm.dd, so comparing the first 10 characters
                // matches orders settled today under this user's handno; the next branch compares
                // 7 characters, i.e. the same month.
                if (Context.HasFunction("WXGL_CW_WXJS_btnJS_Day_HY")
                    && wxService.IsExistsGh(string.Format("Gh='{0}' and handno='{1}' and Gh>'' AND convert(char(10),JsDate,102)=convert(char(10),getdate(),102)", EscapeSql(Gh), EscapeSql(Context.Current.OUInfo.HandNo))))
                {
                    message = "您拥有【反结算(今日结算工单)】的权限，继续操作！\r\n\r\n";
                    // When isCheckAction is false, this prompt is skipped and the non-interactive
                    // path further down asks instead, with this message as prefix.
                    if (isCheckAction)
                        if (MessageDxUtil.ShowYesNoAndTips(message + string.Format("确认要反结算工单【{0}】吗？", Gh)) != DialogResult.Yes)
                            return false;
                }
                else if (Context.HasFunction("WXGL_CW_WXJS_btnJS_Month_HY")
                    && wxService.IsExistsGh(string.Format("Gh='{0}' and handno='{1}' and Gh>'' AND convert(char(7),JsDate,102)=convert(char(7),getdate(),102)", EscapeSql(Gh), EscapeSql(Context.Current.OUInfo.HandNo))))
                {
                    message = "您拥有【反结算(本月结算工单)】的权限，继续操作！\r\n\r\n";
                    if (isCheckAction)
                        if (MessageDxUtil.ShowYesNoAndTips(message + string.Format("确认要反结算工单【{0}】吗？", Gh)) != DialogResult.Yes)
                            return false;
                }
                else
                {
                    // Without any reverse-settlement code, only an order whose two fee columns sum
                    // to zero (e.g. 0 + 0) may proceed, and only if the user holds the matching
                    // zero-settlement code; 120 + 0 is refused.
                    decimal fy = Convert.ToDecimal(ghDr["WxFy1"]) + Convert.ToDecimal(ghDr["ClFy1"]);
                    bool allIsZeroFy = fy == 0 && IsZeroJsFunc(Gh);
                    if (!allIsZeroFy)
                    {
                        MessageDxUtil.ShowTips("您没有【反结算】工单的权限！");
                        return false;
                    }
                }
            }

            // Blocks reversal when the finance service holds records for this order with a
            // non-empty SkNo, which the tip describes as on-account receipts or payments.
            if (finService.IsExistsYsyf(string.Format("YwNo='{0}' AND SkNo<>''", EscapeSql(Gh))))
            {
                MessageDxUtil.ShowTips("该工单已存在挂账收付款记录无法还原！");
                return false;
            }

            // A maintenance record whose GhNote equals 已删除_ followed by the order number marks
            // deleted consumption records and also blocks reversal.
            if (wxService.IsExistsGh(string.Format("GhNote='已删除_{0}'", EscapeSql(Gh))))
            {
                MessageDxUtil.ShowTips("该工单已被删除消费记录无法还原！");
                return false;
            }

            // Only the interactive path can change this; with isCheckAction false the method ends
            // after reversal without navigating.
            FJsNavigation nvagation = FJsNavigation.Default;
            if (isCheckAction)
            {
                // The return-control dialog is shown before the state recheck and the service
                // call, so cancelling it returns before BackCashier runs.
                FrmCashReturnControl c = new FrmCashReturnControl(Dr);
                if (c.ShowDialog() != DialogResult.OK)
                    return false;

                // Rechecks that the order is still in the settled state right before BackCashier;
                // on mismatch it returns false without a message of its own.
                if (!GhHelper.CheckGhState(Gh, GhState.已结算.ToString()))
                    return false;

                if (!wxService.BackCashier(new GhPerInfo(Gh, Context.Current.UserInfo)))
                {
                    MessageDxUtil.ShowTips("执行【反结算】操作失败！");
                    return false;
                }
                // Read only after the service call, so the follow-up chosen in the dialog runs
                // only once reversal succeeded.
                nvagation = c.Nvargation;
            }
            else
            {
                if (MessageDxUtil.ShowYesNoAndTips(message + string.Format("确认要反结算工单【{0}】吗？", Gh)) != DialogResult.Yes)
                    return false;

                if (!GhHelper.CheckGhState(Gh, GhState.已结算.ToString()))
                    return false;

                if (!wxService.BackCashier(new GhPerInfo(Gh, Context.Current.UserInfo)))
                {
                    MessageDxUtil.ShowTips("执行【反结算】操作失败！");
                    return false;
                }
            }

            // The status message and log are written only after BackCashier returned true, and
            // before the callback and navigation.
            StateEx.ShowActionState(MainForm, StateManager.GhFJSMessag);
            LogDbHelper.SaveLog(GenerDbLog.GhFJS(Dr));

            if (fjsCallBack != null)
                fjsCallBack();

            // TOZx passes isTip false, so UnCompletion asks for confirmation only inside its
            // partial-permission branches and not again after its state check.
            switch (nvagation)
            {
                case FJsNavigation.Default:
                    break;
                case FJsNavigation.ToJs:
                    this.ToJs(jsCallBack);
                    break;
                case FJsNavigation.ToYjs:
                    this.ToYjs(yjsCallBack);
                    break;
                case FJsNavigation.TOZx:
                    UnCompletion(fwgCallBack, isTip: false);
                    break;
            }
            return true;
        }

        /// <summary>
        /// 工单完工撤消
        /// </summary>
        /// <param name="isTip"></param>
        /// <param name="callBack"></param>
        /// <returns></returns>
        public bool UnCompletion(Action callBack = null, bool isTip = true)
        {
            string message = "";
            // Mirrors Restore's permission ladder using WgDate: full code, then same-day, then
            // same-month completion under this handno; there is no zero-fee exception here.
            if (!Context.HasFunction("WXGL_QT_JD_btnWG_FWG"))
            {
                if (Context.HasFunction("WXGL_QT_JD_btnWG_Day_FWG")
                    && wxService.IsExistsGh(string.Format("Gh='{0}' and handno='{1}' and Gh>'' AND convert(char(10),WgDate,102)=convert(char(10),getdate(),102)", EscapeSql(Gh), EscapeSql(Context.Current.OUInfo.HandNo))))
                {
                    message = "您拥有【反完工（今日完工的工单）】的权限，继续操作！\r\n\r\n";
                    // isTip false moves the prompt here; isTip true asks after the state check
                    // below. A user with partial permission therefore sees one prompt either way,
                    // while one with the full code is prompted only when isTip is true.
                    if (!isTip)
                        if (MessageDxUtil.ShowYesNoAndTips(message + string.Format("确认要反完工工单【{0}】吗？", Gh)) != DialogResult.Yes)
                            return false;
                }
                else if (Context.HasFunction("WXGL_QT_JD_btnWG_Month_FWG")
                    && wxService.IsExistsGh(string.Format("Gh='{0}' and handno='{1}' and Gh>'' AND convert(char(7),WgDate,102)=convert(char(7),getdate(),102)", EscapeSql(Gh), EscapeSql(Context.Current.OUInfo.HandNo))))
                {
                    message = "您拥有【反完工（本月完工的工单）】的权限，继续操作！\r\n\r\n";
                    if (!isTip)
                        if (MessageDxUtil.ShowYesNoAndTips(message + string.Format("确认要反完工工单【{0}】吗？", Gh)) != DialogResult.Yes)
                            return false;
                }
                else
                {
                    MessageDxUtil.ShowTips("您没有【反完工】工单的权限！");
                    return false;
                }
            }

            // The state is compared with the enum name of 已完工; any other state, settled included,
            // is refused with a warning naming it.
            var state = wxService.GetGhState(Gh);
            if (!state.Equals(GhState.已完工.ToString()))
            {
                MessageDxUtil.ShowWarning(string.Format("该工单为【{0}】状态，无法进行反完工！", state));
                return false;
            }

            if (isTip)
                if (MessageDxUtil.ShowYesNoAndTips(message + string.Format("确认要反完工工单【{0}】吗？", Gh)) != DialogResult.Yes)
                    return false;

            // A second state check through GhHelper just before the service call; it returns false
            // on mismatch.
            if (!GhHelper.CheckGhState(Gh, GhState.已完工.ToString()))
                return false;

            if (!wxService.UnCompleteConfirm(new GhPerInfo(Gh, Context.Current.UserInfo)))
            {
                MessageDxUtil.ShowTips("执行【反完工】操作失败！");
                return false;
            }

            // Same order as in Restore: after success, show the state message, log using the row
            // fetched by Dr, then run the callback.
            StateEx.ShowActionState(MainForm, StateManager.GhFWGMessag);
            LogDbHelper.SaveLog(GenerDbLog.GhFWG(Dr));


            if (callBack != null)
                callBack();

            return true;
        }

        /// <summary>
        /// 预结算
        /// </summary>
        /// <param name="callBack"></param>
        /// <returns></returns>
        public bool ToYjs(Action<FrmMaiPreCashier> callBack = null)
        {
            // Pre-settlement has no zero-fee exception; the permission code alone decides.
            if (!Context.HasFunction("WXGL_QT_JD_btnYJS"))
            {
                MessageDxUtil.ShowTips("您没有【预结算】工单的权限！");
                return false;
            }

            FrmMaiPreCashier c = new FrmMaiPreCashier(this.Gh);

            // The callback receives the closed dialog instance and runs only on DialogResult.OK.
            if (c.ShowDialog(this.MainForm) == System.Windows.Forms.DialogResult.OK)
            {
                if (callBack != null)
                    callBack(c);
                return true;
            }
            return false;
        }

        /// <summary>
        /// 结算
        /// </summary>
        /// <param name="callBack"></param>
        /// <returns></returns>
        public bool ToJs(Action<FrmCashierConfirm> callBack = null, bool isCheckPrintJsd = false, bool isYjsJump = false)
        {
            // Same zero-fee exception as Restore: with fees summing to zero and the
            // zero-settlement code, settlement opens without the confirm code.
            if (!Context.HasFunction("WXGL_CW_WXJS_btnJS_QR"))
            {
                decimal fy = Convert.ToDecimal(ghDr["WxFy1"]) + Convert.ToDecimal(ghDr["ClFy1"]);
                bool allIsZeroFy = fy == 0 && IsZeroJsFunc(Gh);
                if (!allIsZeroFy)
                {
                    MessageDxUtil.ShowTips("您没有【结算】工单的权限！");
                    return false;
                }
            }
            FrmCashierConfirm c = new FrmCashierConfirm(this.Gh, isYjsJump);

            // isCheckPrintJsd presets the dialog's navigation to PrintJsd before it is shown.
            if (isCheckPrintJsd)
                c.Navaigation = JsNvaigation.PrintJsd;

            if (c.ShowDialog(this.MainForm) == System.Windows.Forms.DialogResult.OK)
            {
                if (callBack != null)
                    callBack(c);

                return true;
            }
            return false;
        }


        /// <summary>
        /// Picks the zero-settlement code by order-number prefix: numbers starting with MR check
        /// WXGL_QT_JD_MRZeroJs, all others WXGL_QT_JD_WXZeroJs; a null or blank number returns
        /// false.
        /// </summary>
        public static bool IsZeroJsFunc(string gh)
        {
            if (string.IsNullOrWhiteSpace(gh))
                return false;

            string code = gh.StartsWith("MR") ? "WXGL_QT_JD_MRZeroJs" : "WXGL_QT_JD_WXZeroJs";
            return Context.HasFunction(code);
        }

        public string Gh
        {
            get;
            set;
        }

        public Form MainForm
        {
            get;
            set;
        }

        /// <summary>
        /// Not cached: each read runs GetGhCustomer with Gh and returns the first row, or null when
        /// none matches, so the log calls get the current row.
        /// </summary>
        public DataRow Dr
        {
            get
            {
                var dt = wxService.GetGhCustomer(string.Format("Gh='{0}'", EscapeSql(Gh)));
                if (dt.Rows.Count > 0)
                    return dt.Rows[0];
                return null;
            }
        }
    }
}
