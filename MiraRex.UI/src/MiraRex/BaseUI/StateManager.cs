/*
 * Holds ready-made status messages and wraps a synchronous action in a DevExpress splash form of
 * type CustomStateForm. ShowTackState stores the message in a static field, opens the splash only
 * if none is open, runs the action on the caller's thread, then always restores the cursor and
 * closes the splash through Close. Task messages pair a title with a wait hint; Action messages
 * carry a single confirmation text.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;

namespace MiraRex.BaseUI
{
    public class StateManager
    {
        #region 提示菜单
        #region 保存
        /// <summary>
        /// These Action-type notices pass null as the second text.
        /// </summary>
        public static readonly StateMessage AddMessag = new StateMessage("ok", "添加成功！", null, StateType.Action);
        public static readonly StateMessage UpdateMessag = new StateMessage("ok", "修改成功！", null, StateType.Action);
        public static readonly StateMessage DeleteMessag = new StateMessage("del", "删除成功！", null, StateType.Action);
        public static readonly StateMessage ActionMessag = new StateMessage("ok", "操作成功！", null, StateType.Action);
        #endregion

        #region 其他
        /// <summary>
        /// Task-type messages pair a title with a wait hint, for display while ShowTackState runs
        /// work.
        /// </summary>
        public static readonly StateMessage SeleteMessag = new StateMessage("loading", "正在查询", "请稍后……", StateType.Task);
        public static readonly StateMessage InitMessag = new StateMessage("loading", "正在加载界面", "请稍后……", StateType.Task);
        public static readonly StateMessage LoadMessag = new StateMessage("loading", "正在加载", "请稍后……", StateType.Task);
        public static readonly StateMessage TaskMessag = new StateMessage("loading", "正在处理", "请稍后……", StateType.Task);
        public static readonly StateMessage SaveMessag = new StateMessage("loading", "正在保存数据", "请稍后……", StateType.Task);
        public static readonly StateMessage LoginMessag = new StateMessage("loading", "正在登录", "请稍后……", StateType.Task);
        public static readonly StateMessage SaveRk = new StateMessage("loading", "正在逐个配件入库", "请稍后……", StateType.Task);
        public static readonly StateMessage SaveLog = new StateMessage("loading", "正在记录操作日志", "请稍后……", StateType.Task);
        public static readonly StateMessage BackMessag = new StateMessage("loading", "正在备份配件库存", "请稍后……", StateType.Task);
        /// <summary>
        /// These two pass an empty first value where the others pass "loading".
        /// </summary>
        public static readonly StateMessage NetConnectMessag = new StateMessage("", "正在连接到服务器", "请稍后……", StateType.Task);
        public static readonly StateMessage DownLoadFileMessag = new StateMessage("", "正在下载文件", "请稍后……", StateType.Task);
        public static readonly StateMessage ExportMessag = new StateMessage("loading", "正在导出数据", "请稍后……", StateType.Task);
        public static readonly StateMessage ImportMessag = new StateMessage("loading", "正在导入数据", "请稍后……", StateType.Task);
        public static readonly StateMessage WxQRMessag = new StateMessage("loading", "正在生成二维码", "请等待……", StateType.Task);
        public static readonly StateMessage ChangePrintMessag = new StateMessage("loading", "正在切换打印模式", "请等待……", StateType.Task);
        public static readonly StateMessage GhFJSMessag = new StateMessage("ok", "工单已反结算！", null, StateType.Action);
        public static readonly StateMessage GhFWGMessag = new StateMessage("ok", "工单已反完工！", null, StateType.Action);
        public static readonly StateMessage DownLoadOk = new StateMessage("ok", "下载成功！", null, StateType.Action);
        public static readonly StateMessage AutoOutLs = new StateMessage("ok", "已自动出库！", null, StateType.Action);
        public static readonly StateMessage AutoPds = new StateMessage("loading", "正在生成盘点单，请稍后！", null, StateType.Action);
        public static readonly StateMessage PrintSpoolerStarMessag = new StateMessage("loading", "正在启动打印服务Print Spooler", "请稍后……", StateType.Task);
        public static readonly StateMessage Printing = new StateMessage("loading", "打印内容已成功发送到打印机", "请稍后……", StateType.Task);
        public static readonly StateMessage Rfresh = new StateMessage("loading", "正在刷新数据", "请稍后……", StateType.Task);
        public static readonly StateMessage BxSearchQuote = new StateMessage("loading", "正在获取续保信息", "请稍后……", StateType.Task);
        public static void ShowTackState(Control form, Action action, StateMessage message = null)
        {
            // A null form returns without running the action at all.
            if (form == null)
                return;
            // A splash that is already open is reused, so nested calls do not stack forms; the
            // finally still closes it when this call ends, including one opened by an outer call.
            if (SplashScreenManager.Default == null)
            {
                // The message goes into a static field before ShowForm because the splash is
                // created from its type, not from an instance passed in.
                CustomStateForm.Message = message;
                if (form is Form) SplashScreenManager.ShowForm(form as Form, typeof(CustomStateForm), false, true);
                else SplashScreenManager.ShowForm(form as UserControl, typeof(CustomStateForm), false, true);
            }

            // The wait cursor is set whether or not a splash was opened.
            form.Cursor = Cursors.WaitCursor;
            try
            {
                // The action runs synchronously on the calling thread; if it throws, the exception
                // propagates after the finally restores the cursor and closes the splash.
                action.Invoke();
            }
            finally
            {
                form.Cursor = Cursors.Default;
                Close();
            }
        }


        /// <summary>
        /// Closes the default splash form and checks twice, so a second form still registered after
        /// the first close is closed too; any exception is swallowed so callers in finally or catch
        /// blocks never fail here.
        /// </summary>
        public static void Close()
        {
            try
            {
                if (SplashScreenManager.Default != null)
                    SplashScreenManager.CloseForm();
                if (SplashScreenManager.Default != null)
                    SplashScreenManager.CloseForm();
            }
            catch (Exception)
            {
            }
        }


        #endregion
        #endregion


    }
}
