/*
 * Holds what a repair-order printout needs: the order table, the project type, the item and part
 * lists, and a flag. It also owns the GhNotePrint for that order through PNote. The static helpers
 * tie print-option controls to registry values using the same pattern: subscribe a handler that
 * saves the control's value on change, then load the stored value into the control. Controls that
 * are hidden, or in one case null, are skipped entirely, so no handler is attached and nothing is
 * loaded.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Data;

namespace MiraRex.UI.Maintenance
{
    public class GhRepData
    {
        /// <summary>
        /// 预约单打印是否持续显示会员信息
        /// </summary>
        static string chkShowVipKey = "MIRAREX_WXGH_VIP_PRINT";
        /// <summary>
        /// 预约单打印行项信息设置的键
        /// </summary>
        static string printItemNoteKey = "MIRAREX_WXJSDPRINTITEMNOTE";
        /// <summary>
        /// 结算单打印余货量
        /// </summary>
        static string printYhlKey = "MIRAREX_WXJSDPRINTYHL";
        /// <summary>
        /// 结算单打印注释控制
        /// </summary>
        public GhNotePrint PNote { get; private set; }
        /// <summary>
        /// 初始化打印模式
        /// </summary>
        /// <param name="chkNoPrintNote"></param>
        /// <param name="txtGhNote"></param>
        /// <param name="chkNoPrintWxjy"></param>
        /// <param name="txtWxNote"></param>
        /// <returns></returns>
        public GhNotePrint InitPNote(CheckEdit chkNoPrintNote, MemoEdit txtGhNote, CheckEdit chkNoPrintWxjy, MemoEdit txtWxNote, GhRepData data, IMaintenanceMgService wxService)
        {
            // Stores the new instance in PNote and returns it, so callers can use it at once and
            // reach it later; the order data is passed in explicitly rather than taken from this
            // object.
            return PNote = new GhNotePrint(chkNoPrintNote, txtGhNote, chkNoPrintWxjy, txtWxNote, data, wxService);
        }
        /// <summary>
        /// 载入标题打印设置
        /// </summary>
        /// <param name="txtPrintName"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string LoadTitleSet(ComboBoxEdit txtPrintName, string key)
        {
            // Only the save handler is attached here. The stored string is returned for the caller
            // to apply, and any later change to the combo writes the new text back under key.
            txtPrintName.SelectedIndexChanged += (s, e) =>
            {
                RegistryHelper.SaveValue(key, txtPrintName.Text.Trim());
            };
            return RegistryHelper.GetValue(key);
        }
        /// <summary>
        /// 加载其它打印设置
        /// </summary>
        public static void LoadPrintSet(RadioGroup radioPrintYhl, RadioGroup radioPrintItemNote, CheckEdit chkShowVip = null)
        {
            LoadPrintGhYhlSet(radioPrintYhl);
            LoadPrintItemNoteSet(radioPrintItemNote);
            // No callback is passed, so toggling the box only saves the registry value.
            LoadPrintVipSet(chkShowVip, null);
        }
        /// <summary>
        /// 载入预约单设置
        /// </summary>
        /// <param name="chkShowVip"></param>
        public static void LoadPrintVipSet(CheckEdit chkShowVip, Action<bool> chkAction = null)
        {
            if (chkShowVip == null) return;
            // A hidden box is neither wired nor loaded, so its registry value stays untouched.
            if (!chkShowVip.Visible) return;

            //预约单是否显示会员信息
            chkShowVip.CheckedChanged += (s, e) =>
            {
                RegistryHelper.SaveValue(chkShowVipKey, (chkShowVip.Checked ? 1 : 0).ToString());
                if (chkAction != null)
                    chkAction(chkShowVip.Checked);
            };
            //初始化打印显示会员设置
            var cvs = RegistryHelper.GetValue(chkShowVipKey);
            // The handler is subscribed before this assignment, so if the loaded value changes the
            // state, the handler fires, re-saves the value and runs chkAction.
            chkShowVip.Checked = cvs.ToInt32(1) == 1;
        }
        /// <summary>
        /// 载入行项打印模式设置
        /// </summary>
        /// <param name="radioPrintItemNote"></param>
        public static void LoadPrintItemNoteSet(RadioGroup radioPrintItemNote)
        {
            //载入打印行项模式
            if (!radioPrintItemNote.Visible) return;
            radioPrintItemNote.SelectedIndexChanged += (s, e) =>
            {
                // Saves the selected index as text, and it is read back as a number on the next
                // load.
                RegistryHelper.SaveValue(printItemNoteKey, radioPrintItemNote.SelectedIndex.ToString());
            };
            var itemPzhm = RegistryHelper.GetValue(printItemNoteKey);
            // An empty registry value leaves the radio at its designer default. Otherwise the
            // stored index is applied after subscribing, so the change handler re-saves it.
            if (!string.IsNullOrEmpty(itemPzhm))
                radioPrintItemNote.SelectedIndex = itemPzhm.ToInt32(0);
        }
        /// <summary>
        /// 初始化结算单打印余货量设置
        /// </summary>
        /// <param name="radioPrintYhl"></param>
        public static void LoadPrintGhYhlSet(RadioGroup radioPrintYhl)
        {
            // Follows the same pattern as the item-note radio, under its own registry key.
            if (!radioPrintYhl.Visible) return;
            radioPrintYhl.SelectedIndexChanged += (s, e) =>
            {
                RegistryHelper.SaveValue(printYhlKey, radioPrintYhl.SelectedIndex.ToString());
            };
            var itemYhl = RegistryHelper.GetValue(printYhlKey);
            if (!string.IsNullOrEmpty(itemYhl))
                radioPrintYhl.SelectedIndex = itemYhl.ToInt32(0);
        }

        /// <summary>
        /// Stores the order data as given. ghInfo is expected to hold the order as its first row,
        /// since the note helpers read Rows[0].
        /// </summary>
        public GhRepData(XmType xmType, DataTable ghInfo, List<GhXmInfo> listXm, List<OutLsInfo> listPj, bool isChkSflx = false)
        {
            this.xmType = xmType;
            this.ghInfo = ghInfo;
            this.listXm = listXm;
            this.listPj = listPj;
            this.isChkSflx = isChkSflx;
        }
        /// <summary>
        /// 工单表
        /// </summary>
        public DataTable ghInfo { get; set; }
        /// <summary>
        /// 项目类型
        /// </summary>
        public XmType xmType { get; set; }
        /// <summary>
        /// 维修项目
        /// </summary>
        public List<GhXmInfo> listXm { get; set; }
        /// <summary>
        /// 配件
        /// </summary>
        public List<OutLsInfo> listPj { get; set; }
        /// <summary>
        /// 是否检查是否维修包含免费
        /// </summary>
        public bool isChkSflx { get; set; }
    }
}
