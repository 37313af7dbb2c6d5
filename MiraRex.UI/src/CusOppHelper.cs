/*
 * Opens customer opportunity editing in one of two form variants, chosen by IsV2 from
 * SysArg.EnableCusExt, and runs a timed reminder. IfStartTip checks the user's department, a
 * system flag, a function right and a "提醒规则" user setting, then starts a five-minute timer. Ticks
 * in hour 10 or 14 call ExecCheck, which uses the shared static states set so each hour is handled
 * at most once, queries reminder rows and passes non-empty results to ShowTip. ShowTip either
 * finds an open reminder window or opens a new maximized one. Results and exceptions are logged
 * through SaveLog.
 */
namespace MiraRex.UI
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    using ObvoZa.WinControls;

    using MiraRex.BaseUI;
    using MiraRex.Entity;
    using MiraRex.Model;
    using MiraRex.Services;
    using MiraRex.UI.CustomerOpp;
    using MiraRex.UI.Maintenance;

    /// <summary>
    /// 商机辅助类
    /// </summary>
    public class CusOppHelper
    {
        /// <summary>
        /// 判断是商机V2
        /// </summary>
        public static bool IsV2(string type = "")
        {
            // With no type the result is just the flag; with a type it must also equal "商机提醒", so
            // IsV2("x") is false even when the flag is on.
            if (string.IsNullOrEmpty(type))
                return SysArg.EnableCusExt;
            else
                return type == "商机提醒" && SysArg.EnableCusExt;
        }

        /// <summary>
        /// 编辑商机
        /// </summary>
        public static DialogResult Edit(Form form, string ch, string no = "", Action addHf = null)
        {
            if(IsV2())
                return new FrmEditCustomerOppV2(ch, no, addHf).ShowDialog(form);
            else
                return new FrmEditCustomerOpp(ch, no).ShowDialog(form);
        }

        /// <summary>
        /// 编辑商机
        /// </summary>
        public static void Edit(Form form, WinGridView winGrid, Action bindData, Action addHf = null)
        {
            if (IsV2())
            {
                // V2 edits by the current row's Ch with an empty number, then reloads the grid
                // through bindData whatever the dialog result.
                var ch = winGrid.GetRCValue("Ch");
                new FrmEditCustomerOppV2(ch, "", addHf).ShowDialog(form);
                bindData();
            }
            else
            {
                // Collects the ID of every row whose Flag equals the current row's Flag, so the
                // change form works on that whole group.
                var bids = new List<int>();
                var dt = winGrid.DataSource as DataTable;
                var drs = dt.Select("Flag='" + winGrid.GetRCValue("Flag") + "'");
                foreach (var dr in drs)
                    bids.Add(Convert.ToInt32(dr["ID"]));
                var frm = new FrmChangeCustomerOpp(bids);
                // Copies each returned State onto the row with the same ID; rows with no match
                // keep their State, and RefreshData repaints the grid without reloading it.
                frm.CallBack = oppList => {
                    foreach (var dr in drs)
                    {
                        var opp = oppList.Find(x => x.ID == Convert.ToInt32(dr["ID"]));
                        if (opp != null)
                            dr["State"] = opp.State;
                    }
                    winGrid.gridView1.RefreshData();
                };
                frm.ShowDialog(form);
            }
        }
        /// <summary>
        /// 启动商机提醒
        /// </summary>
        public static void IfStartTip()
        {
            var userInfo = Context.Current.UserInfo;
            if (userInfo.DeptName != "客服")
                return;
            if (!SysArg.IsYlLh)
                return;
            // Any failed check returns quietly, so no timer is started for this session.
            if (!Context.HasFunction("HYGL_TXYW_OPP"))
                return;
            var setInfo = Context.GetUserArg("提醒规则").Find(x => x.SysName.Equals("商机提醒"));
            if (setInfo == null)
                return;
            var cusService = CallerFactory<ICusSupService>.Instance;

            // Tick runs on the UI thread, and a five-minute interval gives about twelve ticks in
            // each of hours 10 and 14; ExecCheck lets only the first tick of each hour proceed.
            var timer = new Timer();
            timer.Interval = 5 * 60 * 1000; //5分钟
            timer.Tick += (s, e) =>
            {
                //当前时间是10点或14点时执行
                var time = DateTime.Now;
                if (time.Hour != 10 && time.Hour != 14)
                    return;
                ExecCheck(cusService, setInfo, userInfo, time);
            };
            timer.Start();
        }

        /// <summary>
        /// Holds "yyMMddHH" keys, so a tick at 14:03 gives a key ending in "14"; keys are only ever
        /// added.
        /// </summary>
        private static HashSet<string> states = new HashSet<string>();//已经执行过的时段
        /// <summary>
        /// 至多1小时检查一次
        /// </summary>
        private static void ExecCheck(ICusSupService cusService,
            SysSetInfo setInfo, UserInfo userInfo, DateTime time)
        {
            try
            {
                lock(states)
                {
                    var hourKey = time.ToString("yyMMddHH");
                    if (states.Contains(hourKey))
                        return;
                    // The key is added before the query, so an hour whose query throws is still
                    // marked and is not retried.
                    states.Add(hourKey);
                    var ouInfo = Context.Current.OUInfo;
                    var dfo = Context.GetDataKeyHandsnos(RoleDataFun.RoleDataKeys.HG_SYSH.ToString(), true);
                    // The search uses the rule setting, the hand numbers allowed for the HG_SYSH
                    // data key, and 2 as given.
                    var pi = new HfSearch(setInfo, dfo.Handnos.ToList(), 2) { IsSjV2 = IsV2() };
                    var dt = cusService.GetRemindData(pi);
                    if (dt.Rows.Count == 0)
                    {
                        SaveLog(string.Format("商机提醒弹窗,到期条数{0}", 0));
                        return;
                    }
                    ShowTip(dt);
                }
            }
            catch (Exception ex)
            {
                SaveLog(string.Format("商机提醒弹窗,异常:{0}", ex.Message));
            }
        }
        private static void ShowTip(DataTable dt)
        {
            FrmPilgrimage frm = null;
            var type = typeof(FrmPilgrimage);
            // If an open reminder window is found, it is only logged as "old" and gets none of the
            // new rows.
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType() == type && f.TopLevel && f.Text.Contains("商机提醒"))
                {
                    frm = f as FrmPilgrimage;
                    break;
                }
            }

            SaveLog(string.Format("商机提醒弹窗,到期条数{0}({1})", dt.Rows.Count
                , frm == null ? "new" : "old"));

            //朝圣界面没显示商机提醒
            if (frm == null)
            {
                frm = new FrmPilgrimage(false, dt) { TopLevel = true, TopMost = false };
                frm.Text = "商机提醒";
                frm.WindowState = FormWindowState.Maximized;
                // ShowDialog keeps pumping messages, so later ticks still arrive on this thread;
                // the lock lets the same thread back in, and the open window is then found by the
                // scan above.
                frm.ShowDialog(MainForm.Instance);
            }
        }
        #region 公共方法
        /// <summary>
        /// 保存日志
        /// </summary>
        private static void SaveLog(string text)
        {
            // Every reminder outcome, including zero rows and exceptions, is written to the
            // database log here.
            var log = new DbLogContent(text);
            LogDbHelper.SaveLog(log);
        }
        #endregion
    }
}
