/*
 * Manages "do not print on the settlement sheet" flags for two memo fields, the settlement note
 * and the repair note. A checked box is recorded by appending flagStr to the memo text, and each
 * box's state is also remembered in the registry. The constructor fills the memos from the first
 * ghInfo row, and LoadNoPrintSet sets the boxes and subscribes their handlers. Save persists the
 * notes through the service and caches them. ReplaceGhNote then writes the cached values back into
 * ghInfo, blanking any flagged note so the printout omits it.
 */
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Maintenance;
using System;
using System.Linq;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 打印结算单注释时,打印时不打印注释相关对象
    /// </summary>
    public class GhNotePrint
    {
        /// <summary>
        /// Registry keys that store "1" or "0" for the settlement-note box and the repair-note box.
        /// </summary>
        static string noPrintNoteKey = "OBVOZA_NOPRINT_GHNOTE";
        static string noPrintWxjxKey = "OBVOZA_NOPRINT_GHWXJY";
        //结算单是否不打印备注
        MemoEdit txtGhNote;
        CheckEdit chkNoPrintNote;
        //维修说明是否不打印
        MemoEdit txtWxNote;
        CheckEdit chkNoPrintWxjy;

        GhRepData data;
        IMaintenanceMgService wxService;

        string ghNoteStr, wxNoteStr;

        /// <summary>
        /// Marker text. Its presence in a note makes LoadNoPrintSet check the matching box and
        /// makes ReplaceGhNote blank that note for printing.
        /// </summary>
        public static string flagStr = "(结算单打印不显示)";
        public GhNotePrint(CheckEdit chkNoPrintNote, MemoEdit txtGhNote, CheckEdit chkNoPrintWxjy, MemoEdit txtWxNote, GhRepData data, IMaintenanceMgService wxService)
        {
            this.chkNoPrintNote = chkNoPrintNote;
            this.txtGhNote = txtGhNote;
            this.chkNoPrintWxjy = chkNoPrintWxjy;
            this.txtWxNote = txtWxNote;
            this.data = data;
            this.wxService = wxService;

            var info = data.ghInfo;
            // With an empty table the memos keep their existing text.
            if (info.Rows.Count > 0)
            {
                txtGhNote.Text = info.Rows[0]["GhNote"].ToString().Trim();
                txtWxNote.Text = info.Rows[0]["WxNote"].ToString().Trim();
            }
        }
        /// <summary>
        /// 载入打印模式注释
        /// </summary>
        public void LoadNoPrintSet()
        {
            //初始化结算单是否需要修改
            chkNoPrintNote.Checked = txtGhNote.Text.Contains(flagStr) || RegistryHelper.GetValue(noPrintNoteKey).ToInt32(0) == 1;
            // The box above is checked if the text already carries the marker or the registry
            // holds 1. saveChk is false here so that initializing only normalizes the text and
            // does not write the registry.
            SetIsPrintStr(txtGhNote, false);
            // Later toggles rewrite the text and store the new box state in the registry.
            chkNoPrintNote.CheckedChanged += (s, e) => SetIsPrintStr(txtGhNote);

            chkNoPrintWxjy.Checked = txtWxNote.Text.Contains(flagStr) || RegistryHelper.GetValue(noPrintWxjxKey).ToInt32(0) == 1;
            SetIsPrintStr(txtWxNote, false);
            chkNoPrintWxjy.CheckedChanged += (s, e) => SetIsPrintStr(txtWxNote);
        }
        /// <summary>
        /// 设置是否需要打印
        /// </summary>
        /// <param name="txtEdit"></param>
        /// <param name="saveChk"></param>
        private void SetIsPrintStr(MemoEdit txtEdit, bool saveChk = true)
        {
            // Strips any marker, then appends exactly one if the box is checked and text remains,
            // so repeated toggling never stacks markers. For example, "ABC" checked becomes "ABC
            // (结算单打印不显示)" and unchecked returns to "ABC". Blank text never receives the marker.
            string txt = txtEdit.Text.Replace(flagStr, "").Trim();
            // The key and box are chosen by comparing against txtGhNote; any other memo maps to
            // the repair-note pair.
            var key = txtEdit == this.txtGhNote ? noPrintNoteKey : noPrintWxjxKey;
            var chkEdit = txtEdit == this.txtGhNote ? chkNoPrintNote : chkNoPrintWxjy;
            if (chkEdit.Checked && !string.IsNullOrWhiteSpace(txt))
                txt = txt + "  " + flagStr;
            txtEdit.Text = txt;

            if (!saveChk)
                return;
            RegistryHelper.SaveValue(key, (chkEdit.Checked ? 1 : 0).ToString());
        }
        /// <summary>
        /// 保存结算单备注
        /// </summary>
        public void Save(bool isReplacePrintGh = false)
        {
            var flagStr = GhNotePrint.flagStr;
            string ghNote = txtGhNote.Text.RelaceSQM();
            string wxNote = txtWxNote.Text.RelaceSQM();

            #region 是否打印结算单备注、打印维修建议
            // The marker is re-applied because the user may have edited the text after toggling;
            // the Contains check prevents a second copy.
            if (chkNoPrintNote.Checked && !string.IsNullOrEmpty(ghNote) && !ghNote.Contains(flagStr))
                ghNote = ghNote + "  " + flagStr;
            if (chkNoPrintWxjy.Checked && !string.IsNullOrEmpty(wxNote) && !wxNote.Contains(flagStr))
                wxNote = wxNote + "  " + flagStr;

            #endregion

            var info = data.ghInfo;
            // These cached values are what ReplaceGhNote writes back, so Save must run before
            // ReplaceGhNote.
            ghNoteStr = ghNote;
            wxNoteStr = wxNote;
            // Unlike the constructor, this does not check the row count; ghInfo must have at least
            // one row.
            string gh = info.Rows[0]["Gh"].ToString().Trim();
            wxService.UpdateGhNote(gh, ghNote, wxNote, data.xmType == XmType.金蝶接口);
            if (isReplacePrintGh)
                ReplaceGhNote();
        }
        /// <summary>
        /// 防止打印执行时恢复打印信息与实际不符
        /// </summary>
        public void ReplaceGhNote()
        {
            var info = data.ghInfo;
            if (info.Rows.Count == 0) return;
            info.Rows[0]["GhNote"] = ghNoteStr;
            info.Rows[0]["WxNote"] = wxNoteStr;
            // The saved note keeps its marker, but the in-memory row is cleared so the printed
            // sheet leaves that note out.
            if (ghNoteStr.Contains(flagStr))
                info.Rows[0]["GhNote"] = "";
            if (wxNoteStr.Contains(flagStr))
                info.Rows[0]["WxNote"] = "";
        }
    }
}
