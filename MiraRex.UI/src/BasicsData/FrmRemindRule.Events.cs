/*
 * Handles the events of the reminder-rule settings form and builds the text that explains each
 * rule. Saving walks every tab, turns each tab's Tag settings object into a SysSetInfo through
 * ProcessData, and stores it as an add or an edit. Changes are logged, and for one rule the
 * setting is pushed to other company outlets before the cached arguments are refreshed. Switching
 * tabs finds that tab's day, count and interval spin editors by naming convention and wires their
 * change events, which keep the three values consistent and call SetTip to rebuild the note. A
 * reset button saves the follow-up tab and then runs a server-side recalculation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Core;
using ObvoZa.Framework;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmRemindRule : CusBaseEditForm
    {
        #region   工具栏事件

        //保存
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Each tab carries its settings object in Tag. If one tab fails, the loop stops:
                // tabs saved before it stay saved, and the success message and cache refresh are
                // skipped.
                foreach (TabPage pageItem in tabControl.TabPages)
                {
                    //处理数据
                    SysSetInfo sysItem = ProcessData(pageItem.Tag as SysSetInfo, true);
                    SaveSetInfo(sysItem);
                }
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                //刷新缓存
                Context.RefreshArg();
            }
            catch (Exception ex)
            {
                // The error is only logged and shown; nothing already saved is rolled back.
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
        }
        //保存更改
        private void SaveSetInfo(SysSetInfo info)
        {
            // A Data1 value of "ADD" selects an insert. Any other value, including null, updates
            // an existing argument.
            if (info.Data1 == "ADD")
                basicService.AddArg(info);
            else
                basicService.EditArg(info);

            // Data3 carries the change text for the database log; when it is null or empty, no log
            // entry is written.
            if (!string.IsNullOrEmpty(info.Data3))
                //记日志
                LogDbHelper.SaveLog(GenerDbLog.RemindRule(info.Handno, info.SysName, info.Data3));

            // For this one rule only, the saved setting is copied to every cached outlet in the
            // company category except the edited one, limited to this single setting name.
            if (info.SysName == "会员回访")
            {
                //指定 
                var ouCodes = Context.GetOutListByCache().Where(x => x.Category == "公司" && x.HandNo != info.Handno).Select(x => x.HandNo).ToList();
                TransArgInput input = new TransArgInput(TransType.Cust, info.Handno, ouCodes);
                input.sysNames = new List<string>() { info.SysName };
                basicService.TransSetByType(input);
            }
        }
        //关闭
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //选择服务方
        private void txtHandno_SelectedValueChanged(object sender, EventArgs e)
        {
            DisplayData();
        }
        //同步设置
        private void btnSync_Click(object sender, EventArgs e)
        {
            var frmCopyForm = new FrmCopySysSet(TransType.Cust, txtHandno.Value);
            frmCopyForm.ShowDialog(this);
        }

        #endregion

        #region  显示提示
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Controls are found by name: a tab named "tabBy" gives the prefix "txtBy" and is
            // expected to contain txtBy_Ts, txtBy_Cs and txtBy_Jgt, plus an optional txtBy_Exkp.
            var txtPrefix = "txt" + tabControl.SelectedTab.Name.Replace("tab", "");
            var controls_Ts = tabControl.Controls.Find(txtPrefix + "_Ts", true).ToList();
            var controls_Cs = tabControl.Controls.Find(txtPrefix + "_Cs", true).ToList();
            var controls_Jgt = tabControl.Controls.Find(txtPrefix + "_Jgt", true).ToList();
            var controls_Exkp = tabControl.Controls.Find(txtPrefix + "_Exkp", true).ToList();
            // A tab missing any of the three spin editors has no rule to describe, so the note is
            // cleared.
            if (controls_Ts.Count == 0 || controls_Cs.Count == 0 || controls_Jgt.Count == 0)
            {
                txtNote.Text = "";
                return;
            }
            var txtTs = (SpinEdit)controls_Ts[0];
            var txtCs = (SpinEdit)controls_Cs[0];
            var txtJgt = (SpinEdit)controls_Jgt[0];
            var txtExkp = controls_Exkp.Count > 0 ? (CheckEdit)controls_Exkp[0] : null;


            SetTip(txtTs, txtCs, txtJgt, txtExkp);

            // Removing each handler before adding it keeps it attached once, even when the same
            // tab is selected again and again.
            txtTs.EditValueChanged -= txt_EditValueChanged;
            txtCs.EditValueChanged -= txt_EditValueChanged;
            txtJgt.EditValueChanged -= txt_EditValueChanged;

            txtTs.EditValueChanged += txt_EditValueChanged;
            txtCs.EditValueChanged += txt_EditValueChanged;
            txtJgt.EditValueChanged += txt_EditValueChanged;

            if (txtExkp != null)
            {
                txtExkp.CheckedChanged -= txt_EditValueChanged;
                txtExkp.CheckedChanged += txt_EditValueChanged;
            }
        }

        private void txt_EditValueChanged(object sender, EventArgs e)
        {
            // The prefix is the sender's name up to the first underscore, so "txtBy_Cs" gives
            // "txtBy". The [0] lookups assume the editors exist, as tab switching already checked.
            var txtPrefix = ((Control)sender).Name.Split('_')[0];
            var txtTs = (SpinEdit)tabControl.Controls.Find(txtPrefix + "_Ts", true).ToList()[0];
            var txtCs = (SpinEdit)tabControl.Controls.Find(txtPrefix + "_Cs", true).ToList()[0];
            var txtJgt = (SpinEdit)tabControl.Controls.Find(txtPrefix + "_Jgt", true).ToList()[0];
            var txtExkp = tabControl.Controls.Find(txtPrefix + "_Exkp", true).ToList();
            var txtExkpKey = txtExkp.Count > 0 ? (CheckEdit)txtExkp[0] : null;

            if (sender == txtJgt)//检查间隔值
            {
                // An interval below 1 is reported in the note and focused, but the value itself is
                // left unchanged.
                if (txtJgt.Value < 1)
                {
                    string errorMsg = "间隔天数不能小于1！";
                    MessageDxUtil.ShowWarning(errorMsg);
                    SetTip(txtTs, txtCs, txtJgt, txtExkpKey, errorMsg);
                    txtJgt.Focus();
                }
                else
                    SetTip(txtTs, txtCs, txtJgt, txtExkpKey);
            }
            else
            {
                //检查次数为1时--》间隔为1
                if (sender == txtCs
                    && txtCs.Value <= 1)
                {
                    // With one reminder or fewer the interval has no meaning, so it is forced to
                    // 1; SetTip also makes it read-only in that case.
                    txtJgt.Value = 1;
                }
                //间隔天<自动提醒天 
                if (sender == txtTs
                    && txtCs.Value > txtTs.Value)
                {
                    // The count is capped at the start day. For example, a start of 5 days with a
                    // count of 8 becomes a count of 5.
                    txtCs.Value = txtTs.Value;
                }

                // Toggling the checkbox only rebuilds the note. Changing the days or count
                // recomputes the default interval, and that assignment may re-enter this handler
                // with the interval as sender.
                if (sender != txtExkpKey)
                {
                    //自动显示间隔默认值
                    txtJgt.Value = GetJgtDefValue(txtTs.Value, txtCs.Value);
                }
                SetTip(txtTs, txtCs, txtJgt, txtExkpKey);
            }
        }
        /// <summary>
        /// Builds the note by listing the days before expiry on which reminders fire. When an error
        /// message is given, only that message is shown.
        /// </summary>
        private void SetTip(SpinEdit txtTs, SpinEdit txtCs, SpinEdit txtJgt, CheckEdit txtExkp, string message = null)
        {
            if (!string.IsNullOrEmpty(message))
            {
                txtNote.Text = "规则设置有误！" + message;
                return;
            }
            txtJgt.Properties.ReadOnly = txtCs.Value <= 1;
            int ts = (int)txtTs.Value;
            int cs = (int)txtCs.Value;
            int jgt = (int)txtJgt.Value;

            if (cs <= 0)
            {
                txtNote.Text = "未设置提醒次数！";
                return;
            }
            if (ts < 0)
            {
                txtNote.Text = "规则设置有误！";
                return;
            }
            bool hasExPike = txtExkp != null && txtExkp.Visible && txtExkp.Checked;
            List<int> datelist = new List<int>();
            datelist.Add(ts);
            string str = ts.ToString().Trim() + "天";
            // Steps back by the interval until the count is reached. Example: start 30, count 3,
            // interval 10 gives 30/20/10. With start 15, count 5, interval 10 and the box
            // unchecked, the result is 15/5: -5 is dropped and the loop ends. With the box
            // checked, negative days are kept: 15/5/-5/-15/-25.
            while ((hasExPike || ts > 0) && datelist.Count < cs)
            {
                ts -= jgt;
                if (hasExPike || ts >= 0)
                {
                    datelist.Add(ts);
                    str += "/" + ts.ToString().Trim() + "天";
                }
            }

            int tsx = Convert.ToInt32(txtTs.Value);
            // The count shown is the number of reminders actually generated, which can be below
            // the configured count.
            int csx = datelist.Count;
            string jgtsx = datelist.Count == 1 ? "间隔天数无效" : $"间隔{jgt}天提醒1次";
            txtNote.Text = $"【{tabControl.SelectedTab.Text}】当前设置为=提前{tsx}天开始提醒，共提醒{csx}次，{jgtsx}；\r\n 提醒天数分别是到期前：{str}";
        }
        #endregion

        #region 字典设置
        private void layoutControlItem15_MouseDown(object sender, MouseEventArgs e)
        {
            // Mouse-down opens dictionary editing for a fixed category; the callback does nothing.
            SysSetUtil.SetDicData(this, "保养间隔周期", () => { }, null);
        }

        private void layoutControlItem16_MouseDown(object sender, MouseEventArgs e)
        {
            SysSetUtil.SetDicData(this, "保养间隔公里数", () => { }, null);
        }
        #endregion

        #region 重置会员回访时间
        private void btnResetVipNextHfDate_Click(object sender, EventArgs e)
        {
            // ProcessData runs outside the try block, so any exception it throws is not caught
            // here.
            SysSetInfo info = ProcessData(tabHyFh.Tag as SysSetInfo, true);
            try
            {
                SaveSetInfo(info);
                //刷新缓存
                Context.RefreshArg();
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError("参数保存失败，请重试！" + ex.Message);
                return;
            }

            try
            {
                ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
                // The recalculation is called with an empty string while a task-state indicator is
                // shown. The thread then pauses 800 ms before the completion tip.
                StateEx.ShowTackState(this, () => cusService.ProVipNextHfDate("")
                    , StateManager.TaskMessag);
                System.Threading.Thread.Sleep(800);
                MessageDxUtil.ShowTips("计算已执行已完成！");
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError("执行过程中发生错误，请重试！" + ex.Message);
            }
        }
        #endregion
        #region   支持
        /// <summary>
        /// Reads the user's reminder-rule arguments. If the new-customer key is absent, it appends
        /// a default entry with value 30 to the returned list; this method does not save that
        /// entry.
        /// </summary>
        public static List<SysSetInfo> GetRules()
        {
            var list = Context.GetUserArg("提醒规则", "");
            if (!list.Exists(x => x.SysName == RemindMeta.XzKhKey))
                list.Add(new SysSetInfo()
                {
                    SysLb = "提醒规则",
                    SysName = RemindMeta.XzKhKey,
                    SysValueN = 30
                });
            return list;
        }
        //(日接车/月接车)统计概率
        private void chkHideXcByMenu_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box hides all six layout items; unchecking it shows them again.
            bool visable = !chkXcby_HideMenu.Checked;
            layXcBy1.SetVisible(visable);
            layXcBy2.SetVisible(visable);
            layXcBy3.SetVisible(visable);
            layXcBy4.SetVisible(visable);
            layXcBy5.SetVisible(visable);
            layXcBy6.SetVisible(visable);
        }
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only when disposing from code, then
            // defers to the base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


    }
}
