/*
 * Enforces client licensing for the logged-in user. It checks seat usage against the server's
 * online-user count, runs background heartbeat threads, and asks a remote authorization service
 * over WCF whether this installation may be used. ValditeServerAuthor drives the startup check
 * through GetAuthorInfoCP and GetAuthorInfo, then branches into payment or expiry dialogs based on
 * the returned result. ValditeDbAuthor, StartTask and RefreshAuthorInfo all pass the same
 * OnlineRoad window to the server, and each sleeps for ActiveRoad, which is derived from
 * OnlineRoad. All members are static and read the shared Context.Current for user, organization
 * and database details.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using ObvoZa.SmsApi;
using System.Threading;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Model;
using MiraRex.Entity;
using System.Windows.Forms;
using System.ServiceModel;
using MiraRex.UI.OnLinePay;
using MiraRex.UI.SystemMain;

namespace MiraRex.UI
{
    public class SecurityMsg
    {

        /// <summary>
        /// AllowMsg compares this against the current organization's HandNo.
        /// </summary>
        private static string HeadHandno = "1001";

        /// <summary>
        /// Window passed to every server call that counts or reports online users; ActiveRoad is
        /// computed from it.
        /// </summary>
        public static readonly int OnlineRoad = 8;

        /// <summary>
        /// 允许提示消息
        /// </summary>
        public static bool AllowMsg
        {
            get
            {
                // The result is true for a super admin or when the HandNo matches; both branches
                // reduce to IsSupperAdmin || isHeadHand.
                bool isHeadHand = Context.Current.OUInfo.HandNo == HeadHandno;
                if (isHeadHand)
                    return Context.IsSupperAdmin | isHeadHand;
                else
                    return Context.IsSupperAdmin;
            }
        }

        /// <summary>
        /// 心跳活跃度，为了减少服务器压力
        /// </summary>
        public static int ActiveRoad
        {
            get
            {
                // With OnlineRoad = 8 this is 8 * 60 * 1000 / 2 = 240000 ms, so each heartbeat
                // thread polls every 4 minutes, twice within the window the server counts over.
                return OnlineRoad * 60 * 1000 / 2;
            }
        }
        /// <summary>
        /// 验证是否有权限
        /// </summary>
        /// <returns></returns>
        public static bool ValditeDbAuthor()
        {
            // Super-password sessions skip both the seat check and the active-date update.
            if (Context.IsSupperPwdUser) return true;
            try
            {
                var manager = CallerFactory<ISystemMgService>.Instance;
                var magMacAddress = Context.Current.UserInfo.CurrentMacAddress;
                // The active date is refreshed before counting, so this session is included in the
                // server's tally for the window.
                manager.UpdateActiveDate(Context.Current.UserInfo);
                int num = manager.GetZxUserNum(OnlineRoad, magMacAddress);
                // Example: with MaxUser = 5, a count of 4 passes and a count of 5 fails, marks
                // this user as exited and shows the warning dialog.
                if (num < Context.Current.Author.MaxUser) return true;
                manager.UpdateExitDate(Context.Current.UserInfo);
            }
            catch (Exception ex)
            {
                // Any service failure returns true, so an unreachable service never blocks login
                // here.
                return true;
            }
            ShowAuthorInfo();

            return false;
        }

        /// <summary>
        /// isClickSee is handed to FrmUserWarning unchanged.
        /// </summary>
        public static void ShowAuthorInfo(bool isClickSee = false)
        {
            (new FrmUserWarning(isClickSee)).ShowDialog();
        }

        public static void UpdateExitDate()
        {
            // Mirrors ValditeDbAuthor: super-password sessions never record exit dates, and
            // failures are swallowed so shutdown can continue.
            if (Context.IsSupperPwdUser) return;
            if (Context.Current != null && Context.Current.UserInfo != null)
            {
                try
                {
                    var userInfo = Context.Current.UserInfo;
                    var manager = CallerFactory<ISystemMgService>.Instance;
                    manager.UpdateExitDate(userInfo);
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Holds the single heartbeat thread for the process; StartTask creates it at most once.
        /// </summary>
        private static Thread receiveThread;
        public static Thread StartTask(Action<SecurityTaskInfo> action)
        {
            // A repeat call interrupts the existing thread instead of starting another. If that
            // thread is sleeping, the ThreadInterruptedException is caught around Sleep, so it
            // polls again at once.
            if (receiveThread != null)
            {
                receiveThread.Interrupt();
                return receiveThread;
            }
            var userInfo = Context.Current.UserInfo;
            var sysService = CallerFactory<ISystemMgService>.Instance;
            receiveThread = new Thread(new ThreadStart(() =>
            {
                while (true)
                {
                    try
                    {
                        // User info is re-read on every pass, so a user change in Context is
                        // picked up by the running loop.
                        userInfo = Context.Current.UserInfo;
                        if (!Context.IsSupperPwdUser) sysService.UpdateActiveDate(userInfo);
                        var taskInfo = sysService.GetTaskData(userInfo.ID, OnlineRoad);
                        // The action runs on this background thread, so a callback that touches
                        // forms must marshal to the UI thread itself.
                        if (taskInfo != null) action(taskInfo);
                    }
                    catch (Exception ex)
                    {
                        // 异常无法知晓
                    }

                    try
                    {
                        Thread.Sleep(ActiveRoad);
                    }
                    catch
                    {
                        //do nothing
                    }
                }
            }));
            receiveThread.Start();
            // Marked background so the endless loop does not keep the process alive after the main
            // form closes.
            receiveThread.IsBackground = true;
            return receiveThread;
        }

        /// <summary>
        /// 获取最新的心跳数据
        /// </summary>
        /// <returns></returns>
        public static Thread RefreshAuthorInfo(Action<List<LoginLogInfo>, int> action)
        {
            var sysService = CallerFactory<ISystemMgService>.Instance;
            List<LoginLogInfo> onlineUser = null;
            // Unlike StartTask, every call starts a new thread, and the previous one is not
            // stopped.
            Thread thread = new Thread(new ThreadStart(() =>
            {
                while (true)
                {
                    try
                    {
                        onlineUser = sysService.GetOnlineUser(OnlineRoad);
                        if (onlineUser != null)
                        {
                            // Counts distinct MAC addresses, not log rows. Example: three entries
                            // from two machines give onlineNum = 2.
                            int onlineNum = (onlineUser.GroupBy(x => x.MacAddress)).ToList().Count();
                            action(onlineUser, onlineNum);
                        }

                    }
                    catch (Exception)
                    {
                    }
                    Thread.Sleep(ActiveRoad);

                }
            }));
            thread.Start();
            thread.IsBackground = true;
            return thread;
        }

        /// <summary>
        /// 验证服务端信息
        /// </summary>
        /// <returns></returns>
        public static AuthorServices.ServerAuthorResultInfo ValditeServerAuthor()
        {
            AuthorServices.ServerAuthorResultInfo resultInfo = null;
            var address = "";
            try
            {
                // address is set before the call, so the failure messages below can include it. If
                // building it throws, it stays empty and the retry falls back to GetAuthorInfoCP's
                // default address.
                address = SysArg.GetDmsServerAddress + "author";
                resultInfo = SecurityMsg.GetAuthorInfoCP(address);
            }
            catch
            {
                try
                {
                    // After any first failure, a Winsock reset runs and the lookup is retried
                    // exactly once. Only the retry's exceptions are mapped to specific warnings,
                    // and each of them returns null.
                    ProcessCmd.RunCmd("netsh winsock reset", true);
                    resultInfo = SecurityMsg.GetAuthorInfoCP(address);
                }
                catch (EndpointNotFoundException ex)
                {
                    MessageDxUtil.ShowWarning("连接服务端验证失败,请检查服务端程序是否启动！\n\n" + address);
                    return null;
                }
                catch (ProtocolException ex)
                {
                    MessageDxUtil.ShowWarning("连接服务端验证失败,服务端程序版本和客户端不一致！\n\n" + address);
                    return null;
                }
                catch (CommunicationException ex)
                {
                    MessageDxUtil.ShowWarning("连接服务端验证失败！" + ex.Message + "\n\n" + address);
                    return null;
                }
                catch (Exception ex)
                {
                    MessageDxUtil.ShowWarning("连接服务端验证失败！" + ex.Message + "\n\n" + address);
                    return null;
                }
            }
            if (resultInfo == null)
            {
                MessageDxUtil.ShowWarning("连接服务端验证失败！\n\n" + address);
                return null;
            }
            // Super-password sessions bypass the PC-count limit. If the warning dialog itself
            // throws, the check falls through to the expiry handling.
            if (!Context.IsSupperPwdUser && resultInfo.IsOutPcNum)
            {
                try
                {
                    (new FrmSerialWarning(resultInfo)).ShowDialog();
                    return null;
                }
                catch
                {
                }
            }

            var wfEnd = new FrmEndService(resultInfo);
            if (wfEnd.IsUseEnd)
            {
                // A flag for forced termination is only lifted by settling arrears. With no
                // arrears, or no data, the user gets an error and null.
                var authorVersion = Json.ToObject<AuthorVersion>(USmsApi.GetAuthorBySms(SysArg.SmsConfig, Context.ConnString));
                if (authorVersion != null && authorVersion.AuthorInfo.ArrearsAmount > 0)
                {
                    var palyed = false;
                    var frm = new FrmPayDmsQtf(ObvoZa.SmsApi.WxPlayType.Reg, (qr) =>
                    {
                        // The pay form's callback sets palyed only when an order came back and
                        // PayUtil confirms payment for it. This decides whether the original
                        // result is returned.
                        palyed = qr != null && PayUtil.IsPaySucess(qr.OrderNo);
                    });
                    frm.LoadQrDataAction = () =>
                    {
                        frm.LoadPayArrears(authorVersion.AuthorInfo);
                    };
                    frm.ShowDialog();
                    return palyed ? resultInfo : null;
                }
                MessageDxUtil.ShowWarning("系统故障，无法继续使用软件【错误代码:Wx-678】！");
                return null;
            }
            else if (wfEnd.IsWfEnd)
            {
                // The payment dialog's result replaces the server result, and ChkNotAllowUse(true)
                // then runs on the same FrmEndService.
                resultInfo = wfEnd.ShowPayWhf(Win32Window.GetFocusedControl().FindForm());
                wfEnd.ChkNotAllowUse(true);
                return resultInfo;
            }
            else if (wfEnd.IsWfEndTip)
            {
                // The focused form is hidden while the expiry tip is shown. Cancelling restores it
                // and returns null; OK re-queries the same address for a fresh result.
                var form = Win32Window.GetFocusedControl().FindForm();
                form.Hide();
                if (wfEnd.ShowDialog() == DialogResult.OK)
                {
                    resultInfo = GetAuthorInfoCP(address);
                }
                else
                {
                    form.Show();
                    form.BringToFront();
                    form.Activate();
                    return null;
                }
            }
            return resultInfo;
        }
        public static AuthorServices.ServerAuthorResultInfo GetAuthorInfoCP(string address = null, bool dbArg = false)
        {
            // A null or empty address falls back to the configured server address plus the author
            // endpoint.
            if (string.IsNullOrEmpty(address)) address = SysArg.GetDmsServerAddress + "author";
            var rs = GetAuthorInfo(address, dbArg);
            //防止授权服务异常
            if (address.Contains("8899") && (rs == null || (!rs.AllowUse && string.IsNullOrEmpty(rs.Message))))
            {
                rs = GetAuthorInfo(address.Replace("8899", "8080"), dbArg);
            }
            return rs;
        }
        public static AuthorServices.ServerAuthorResultInfo GetAuthorInfo(string address, bool dbArg = false)
        {
            AuthorServices.ServerAuthorResultInfo resultInfo = null;
            var dbInfo = Context.Current.AppConfig.GetDefaultDatabaseInfo();
            // This database and server combination returns a fixed allowed result without
            // contacting the authorization service.
            if (dbInfo.Database.Equals("MiraRex_demo0001") && dbInfo.Server.StartsWith("203.0.113.10"))
                return new AuthorServices.ServerAuthorResultInfo
                {
                    AllowUse = true,
                    Version = "基础版",
                    MaxUser = 1,
                    WFEndDate = "2025-06-02".ToDateTime(),
                };
            // A new channel factory and proxy are built per call and disposed afterwards; the cast
            // handles proxies that do not implement IDisposable.
            using (ChannelFactory<AuthorServices.IAuthorServices> factory = new ChannelFactory<AuthorServices.IAuthorServices>(new BasicHttpBinding(), address))
            {
                var proxy = factory.CreateChannel();
                using (proxy as IDisposable)
                {
                    AuthorServices.SubmitAuthorInfo info = new AuthorServices.SubmitAuthorInfo();
                    var argKey = "软件授权代码";
                    // With dbArg set, the cached authorization-code argument is replaced by a
                    // fresh copy from the basic service, so the code sent below reflects the
                    // current database value.
                    if (dbArg)
                    {
                        var service = CallerFactory<IBasicMgService>.Instance;
                        Context.Current.SysArgs.Remove(Context.Current.SysArgs.FirstOrDefault(x => x.SysName == argKey));
                        Context.Current.SysArgs.Add(service.GetSysArgInfo(argKey, Context.Current.OUInfo.HandNo));
                    }
                    info.AuthorCode = Context.GetSysArg(argKey, true).ToString();
                    info.UserName = Context.Current.UserInfo.Name;
                    info.IpAddress = Context.Current.UserInfo.CurrentLoginIP;
                    info.MacAddress = Context.Current.UserInfo.CurrentMacAddress;
                    info.DBName = dbInfo.Database;
                    info.ConnString = dbInfo.EncryptConnectionString;
                    // The hard-disk ID is sent along with MAC and IP so the server can tell
                    // machines apart for the PC-count limit.
                    info.PcSerialNumber = HardwareInfoHelper.GetHardDiskID();
                    info.FullName = Context.Current.UserInfo.FullName;
                    resultInfo = proxy.AuthorStatus(info);
                }
            }
            return resultInfo;
        }
    }
}
