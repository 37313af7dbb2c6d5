/*
 * Decides whether a ticked service-card row in a grid may be used for the current vehicle, and
 * when it may not, offers to fix the member or card. Valid reads the card data from the row,
 * checks it and returns false on the first failure. Where a fix is possible, it unticks the row,
 * asks for confirmation and checks the user's right, then opens the member or card editing form.
 * After that form returns OK it calls the caller's action so the row can be checked again. Static
 * helpers fill a plate list and switch between the two card-selection forms, keeping the user's
 * choice under one registry key.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Maintenance;
using MiraRex.UI.Member;
using ObvoZa.Framework;
using ObvoZa.WinControls;

namespace MiraRex.UI
{
    public class CardUIHelper
    {
        static ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        static IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;

        /// <summary>
        /// The grid whose rows Valid reads; selection holds the check-mark state that Valid clears
        /// on failure.
        /// </summary>
        GridView view;
        GridCheckMarksSelection selection;

        /// <summary>
        /// Registry key for the preferred card-selection form: a stored 0 opens
        /// FrmSelectServiceCard, other values FrmSelectServiceCardOld.
        /// </summary>
        static string cardUseKey = "MIRAREX_CARDVER_KEY";

        /// <param name="selection">WinGridView.Selection</param>
        public CardUIHelper(GridView view, GridCheckMarksSelection selection)
        {
            this.view = view;
            this.selection = selection;
        }

        public CardUIHelper(WinGridView winGrid)
        {
            view = winGrid.gridView1; selection = winGrid.Selection;
        }

        /// <summary>
        /// T must be DataRow or CardUserExtInfo and tells Valid how to read the row. The method
        /// returns true for unticked rows, rows without a card number and cards that pass every
        /// check. The checks run in order: member status, remaining uses, financial confirmation,
        /// expiry, then plate restrictions.
        /// </summary>
        public bool Valid<T>(int row, VipInfo vipInfo, string xfCh, Action action)
        {
            if (!selection.IsRowSelected(row)) return true;
            // A null vipInfo skips the member-status check; any status other than normal offers to
            // edit the member's status.
            if (vipInfo != null && vipInfo.VipZt != VipZt.正常.ToString())
            {
                var tip = string.Format("该会员卡已【{0}】，无法使用！\r\n\r\n是否需要修改会员状态？", vipInfo.VipZt);
                EditVip(VipEditType.状态, row, vipInfo, tip, action);
                return false;
            }

            CardUserExtInfo cardExtInfo = null;
            if (typeof(T) == typeof(DataRow))
            {
                // Copies the needed columns from the data row into a CardUserExtInfo so both row
                // types share the checks below.
                DataRow drow = view.GetDataRow(row);

                cardExtInfo = new CardUserExtInfo();
                cardExtInfo.CardNo = (drow["CardNo"] ?? "").ToString();
                cardExtInfo.XfYCi = Convert.ToDecimal(drow["XfYCi"]);
                cardExtInfo.CWState = Convert.ToBoolean(drow["CWState"]);
                cardExtInfo.IsEffective = Convert.ToBoolean(drow["IsEffective"]);
                cardExtInfo.BindChs = (drow["BindChs"] ?? "").ToString();
                cardExtInfo.Binded = Convert.ToBoolean(drow["Binded"]);
            }
            else if (typeof(T) == typeof(CardUserExtInfo)) cardExtInfo = view.GetRow(row) as CardUserExtInfo;

            var cardNo = cardExtInfo.CardNo;
            // A row without a card number is not a card use and passes.
            if (string.IsNullOrEmpty(cardNo)) return true;

            // A card with 0 uses left (or less) is unticked with no offer to fix.
            if (cardExtInfo.XfYCi <= 0)
            {
                MessageDxUtil.ShowWarning("该服务项目剩余次数为0，无法继续使用！");
                selection.SetCheckRows(new List<int> { row }, false);
                return false;
            }

            // Unconfirmed cards are blocked only when SysArg.VipUseByConfrim is set.
            if (!cardExtInfo.CWState && SysArg.VipUseByConfrim)
            {
                MessageDxUtil.ShowWarning("该服务卡财务状态为未确认，无法使用！\r\n\r\n请先在【财务管理=>购卡确认】确认");
                selection.SetCheckRows(new List<int> { row }, false);
                return false;
            }

            if (!cardExtInfo.IsEffective)
            {
                var tip = "该服务卡已经超过有效期，无法使用！\r\n\r\n是否需要修改服务卡有效期？";
                EditCard(VipEditType.拓展信息_日期, row, vipInfo, tip, action, cardNo);
                return false;
            }

            // An explicit list of bound plates takes precedence over the Binded flag; the
            // consuming plate must be in the set parsed from it.
            var bindCh = cardExtInfo.BindChs;
            if (!string.IsNullOrWhiteSpace(bindCh))
            {
                var list = ChStrUtil.GetChSet(bindCh);
                if (list.Contains(xfCh)) return true;

                var tip = string.Format("车牌【{0}】不在此服务卡允许消费的车辆列表中，无法使用！\r\n\r\n是否需要修改服务卡绑定的车辆？", xfCh);
                EditCard(VipEditType.拓展信息_车牌, row, vipInfo, tip, action, cardNo);
                return false;
            }
            else if (cardExtInfo.Binded)
            {
                if (vipInfo.GetChList().Contains(xfCh)) return true;

                var tip = string.Format("当前服务卡限制仅会员关联车辆可消费，车牌【{0}】不在此会员绑定车辆列表中，无法使用！", xfCh);
                // If the plate already belongs to a member customer, offer only to lift the
                // restriction. Otherwise the error form lets the user add the plate to the member
                // or lift the restriction.
                if (IsVipByCh(xfCh))
                {
                    tip += "\r\n\r\n是否需要取消服务卡绑定会员使用限制？";
                    EditCard(VipEditType.拓展信息_限制, row, vipInfo, tip, action, cardNo);
                    return false;
                }
                else
                {
                    // Unticked before the dialog because the null tip passed below makes EditVip
                    // and EditCard open their forms without asking again.
                    selection.SetCheckRows(new List<int> { row }, false);

                    var frm = new FrmCardXfError(tip);
                    if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK) return false;

                    if (frm.Type == VipEditType.选择_车牌)
                    {
                        EditVip(frm.Type, row, vipInfo, null, action);
                    }
                    else if (frm.Type == VipEditType.拓展信息_限制)
                    {
                        EditCard(frm.Type, row, vipInfo, null, action, cardNo);
                    }
                    return false;
                }
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Checks whether a customer record exists with this plate and a member number; single
        /// quotes in the plate are doubled before the plate is placed in the SQL text.
        /// </summary>
        static bool IsVipByCh(string ch)
        {
            var strWhere = string.Format("Ch=N'{0}' AND VipNo>''", (ch ?? "").Replace("'", "''"));
            return cusService.IsExistsCustomer(strWhere);
        }

        /// <summary>
        /// Shared first step of every fix: untick the row, then, if a tip is given, continue only
        /// when the user answers Yes; a blank tip runs the edit at once.
        /// </summary>
        void EditBefore(int row, string tip, Action actionEdit)
        {
            selection.SetCheckRows(new List<int> { row }, false);

            if (!string.IsNullOrWhiteSpace(tip)
                && MessageDxUtil.ShowYesNoAndWarning(tip) != System.Windows.Forms.DialogResult.Yes) return;

            actionEdit();
        }

        /// <summary>
        /// After the member form returns OK, reloads the status or plate list from the service into
        /// vipInfo, so the callback's re-validation sees the new values.
        /// </summary>
        void EditVip(VipEditType type, int row, VipInfo vipInfo, string tip, Action callBack)
        {
            EditBefore(row, tip, () =>
            {
                if (!ValidFunc(type)) return;

                FrmEditMembers frm = new FrmEditMembers(vipInfo.VipNo, false, false);
                // The edit type is applied in Shown, once the form is on screen.
                frm.Shown += (s, e) => frm.SetEditType(type);

                if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
                if (type == VipEditType.状态)
                {
                    vipInfo.VipZt = mService.GetVipInfo(vipInfo.VipNo).VipZt;
                }
                else if (type == VipEditType.选择_车牌)
                {
                    vipInfo.SetChs(mService.GetVipChs(vipInfo.VipNo));
                }

                if (callBack != null) callBack();
            }
            );
        }

        /// <summary>
        /// vipInfo may be null here; the card form then opens without a member number.
        /// </summary>
        void EditCard(VipEditType type, int row, VipInfo vipInfo, string tip, Action callBack, string cardNo)
        {
            EditBefore(row, tip, () =>
            {
                if (!ValidFunc(type)) return;

                FrmEditServiceCard frm = new FrmEditServiceCard(vipInfo == null ? null : vipInfo.VipNo);
                frm.CardNo = cardNo;
                frm.Shown += (s, e) => frm.SetEditType(type);

                if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
                if (callBack != null) callBack();
            }
            );
        }

        /// <summary>
        /// Maps each fix type to a function right: status, member plates, or one right shared by
        /// the three card-extension types; without the right it warns and returns false.
        /// </summary>
        static bool ValidFunc(VipEditType type)
        {
            var funcCode = "";
            switch (type)
            {
                case VipEditType.状态:
                    funcCode = "HYGL_HYGL_HYKGL_XGZT";
                    break;
                case VipEditType.选择_车牌:
                    funcCode = "HYGL_HYGL_HYKGL_btnEditVip";
                    break;
                case VipEditType.拓展信息_日期:
                case VipEditType.拓展信息_车牌:
                case VipEditType.拓展信息_限制:
                    funcCode = "HYGL_HYGL_HYKGL_btnEditFWK";
                    break;
            }
            if (Context.HasFunction(funcCode)) return true;

            MessageDxUtil.ShowWarning("您没有操作此功能的权限，请联系管理员！");
            return false;
        }

        /// <summary>
        /// Replaces the control's items with the member's plates, each used as both value and text.
        /// </summary>
        public static void BindVipChs(DevExpress.XtraEditors.CheckedComboBoxEdit txtBindChs,VipInfo vipInfo)
        {
            txtBindChs.Properties.Items.Clear();
            var chs = vipInfo.GetChList();
            chs.ForEach(ch => txtBindChs.Properties.Items.Add(ch, ch));
        }

        /// <summary>
        /// Opens the preferred selection form modally over from; callBakc is passed to the form and
        /// is also invoked when it returns OK.
        /// </summary>
        public static void ToCardUse(System.Windows.Forms.Form from,string gh,string vipNo,Action callBakc)
        {
            var istrue = RegistryHelper.GetValue(cardUseKey).ToInt32();

            if (istrue == 0)
            {
                var frm = new FrmSelectServiceCard(gh, vipNo, callBakc);
                if (frm.ShowDialog(from) == System.Windows.Forms.DialogResult.OK) callBakc();
            }
            else
            {
                var frm = new FrmSelectServiceCardOld(gh, vipNo, callBakc);
                if (frm.ShowDialog(from) == System.Windows.Forms.DialogResult.OK) callBakc();
            }
        }

        /// <summary>
        /// 增加服务卡界面切换
        /// </summary>
        public static void CardVerAction(System.Windows.Forms.Form from,SimpleButton btn, DevExpress.XtraEditors.CheckEdit chk, string gh, string vipNo, Action callBakc)
        {
            // In either form, the button hides the current form, opens the other one with the same
            // owner, runs the callback on OK, then closes the current form. Ticking the checkbox
            // makes the current form the default: on the old form ticked saves "1", and on the new
            // form ticked saves "0".
            if (from.GetType() == typeof(FrmSelectServiceCardOld))
            {
                btn.Click += (s, e) =>
                {
                    from.Hide();
                    var frm = new FrmSelectServiceCard(gh, vipNo, callBakc);
                    if (frm.ShowDialog(from.Owner) == System.Windows.Forms.DialogResult.OK) callBakc();
                    from.Close();
                };

                chk.Checked = RegistryHelper.GetValue(cardUseKey).ToInt32() == 1;
                chk.CheckedChanged += (s, e) => RegistryHelper.SaveValue(cardUseKey, chk.Checked ? "1" : "0");
            }
            else
            {
                btn.Click += (s, e) =>
                {
                    from.Hide();
                    var frm = new FrmSelectServiceCardOld(gh, vipNo, callBakc);
                    if (frm.ShowDialog(from.Owner) == System.Windows.Forms.DialogResult.OK) callBakc();
                    from.Close();
                };

                chk.Checked = RegistryHelper.GetValue(cardUseKey).ToInt32() == 0;
                chk.CheckedChanged += (s, e) => RegistryHelper.SaveValue(cardUseKey, chk.Checked ? "0" : "1");
            }
        }
    }
}
