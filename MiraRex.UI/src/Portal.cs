/*
 * Starts the desktop client and chooses a startup mode from the first command-line argument. It
 * first checks for updates, sets the UI culture and skins, and hooks global exception handlers.
 * Normal login and auto login both end in StartMain, which shows a splash screen and runs the main
 * form's message loop. The kanban and progress modes only show one modal form. The exception
 * handlers log each error. For SQL errors numbered 53, 54 or 55 they open a network dialog;
 * otherwise they show a message box unless IsIgnoreError matches the text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using DevExpress.UserSkins;
using DevExpress.XtraBars;
using MiraRex.BaseUI;
using MiraRex.Entity;
using ObvoZa.Framework;
using MiraRex.Services;
using MiraRex.UI.SystemMain;

namespace MiraRex.UI
{
    public class Portal
    {

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                WinKBHelper.CheckOfUpdate();

                // An unavailable culture is swallowed so startup continues with the default UI
                // culture.
                try
                {
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("zh-CN");
                }
                catch { }

                // Skin registration and visual-style setup come before any form is created in the
                // switch below. SetCompatibleTextRenderingDefault throws if a window already
                // exists.
                BonusSkins.Register();
                DevExpress.Skins.SkinManager.EnableFormSkins();
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // Both handlers are attached before any form opens. UI-thread exceptions go to
                // Application_ThreadException and exceptions on other threads go to
                // CurrentDomain_UnhandledException.
                Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
                AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

                // With no arguments this is the empty string, which falls to the default branch
                // and so to normal login; "-al" becomes "-AL" and selects auto login.
                string arg = args.Length > 0 ? args[0].ToUpper() : "";

                switch (arg.ToUpper())
                {
                    // "-U", "OK" and any unrecognised argument all lead to the same interactive
                    // login.
                    case "-U":
                    case "OK"://正常登陆
                        NormalLogin();
                        break;
                    case "-K":
                        // ShowDialog runs its own message loop, so the process ends when this
                        // kanban window closes.
                        new MiraRex.UI.Maintenance.FrmCusKanBan().ShowDialog();//打开客户看板
                        break;
                    case "-Y":
                        new MiraRex.UI.Maintenance.FrmYyKanBan().ShowDialog();
                        break;
                    case "-P":
                        new MiraRex.UI.Maintenance.FrmProgress().ShowDialog();
                        break;
                    case "-AL":
                        // The whole args array is passed on because the credentials come from the
                        // second and third arguments.
                        AutoLogin(args);
                        break;
                    default:
                        NormalLogin();
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors from the update check, skin setup or a failed auto login end up here and
                // are only shown, after which Main returns.
                MessageBox.Show(ex.Message);
            }
        }

        private static void AutoLogin(string[] args)
        {
            // For example, "-AL user" has length 2 and throws; Main's catch shows the message.
            if (args.Length < 3) throw new Exception("缺少必要的登录参数！");

            bool login = Logon.AutoLogin(args[1], args[2]);
            if (login)
                StartMain();
        }

        /// <summary>
        /// 正常登录
        /// </summary>
        private static void NormalLogin(string arg=null)
        {
            Logon m = new Logon();
            m.StartPosition = FormStartPosition.CenterScreen;
            // The main window starts only when the dialog returns OK and the form also reports
            // bLogin.
            if (DialogResult.OK == m.ShowDialog())
            {
                if (m.bLogin)
                    StartMain();
            }
            // StartMain blocks in Application.Run, so the login form is disposed only after the
            // main window has closed.
            m.Dispose();
        }

        private static void StartMain()
        {
            Splasher.Show(typeof(frmSplash));
            try
            {
                MainForm mform = new MainForm();
                mform.StartPosition = FormStartPosition.CenterScreen;
                // Application.Run blocks until the main form closes.
                Application.Run(mform);
            }
            catch (Exception ex)
            {
                // An exception escaping the message loop is only logged; Main then returns and the
                // process exits.
                LogTextHelper.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// The static field keeps the Mutex object reachable for the life of the process.
        /// </summary>
        private static Mutex mutex = null;
        /// <summary>
        /// Single-instance guard on the machine-wide name "Global\MiraRex". createdNew is true only when
        /// this call created the mutex. isRestart lets a restarting process through even though the
        /// old instance still holds it.
        /// </summary>
        private static void GlobalMutex(bool isRestart)
        {
            bool createdNew = false;
            string createGlobalName = @"Global\MiraRex";
            // 如果当前对象标记为全局，那么 Namespace 名称是可选的，但是被解释为指定要使用的命名空间。 
            //Windows NT: Namespaces are supported. For more information, see Kernel Object Namespaces. 
            //Windows Me/98/95: This parameter is ignored.
            try
            {
                // 如果系统正忙，那么在 mutexName 是由所有用户共享的名称时可能会引发异常。 
                //这个当前的对象直接从操作系统检索系统范围的互斥，因此它对于每个调用都是不同的。
                mutex = new Mutex(false, createGlobalName, out createdNew);
            }
            catch (Exception ex)
            {
                // If the named mutex cannot be opened, the process writes the error, waits a
                // second and exits with code 1.
                Console.Write(ex.Message);
                Thread.Sleep(1000);
                Environment.Exit(1);
            }

            // Example: a second normal launch gets createdNew false and isRestart false, so it
            // takes the else branch and exits.
            if (createdNew | isRestart)
            {
                // Give the go ahead to this instance.
                Console.WriteLine("程序已启动");
                return;
            }
            else // another instance is already running - stop the process.
            {
                MessageDxUtil.ShowTips("另一个窗口已在运行，不能重复运行。");
                Thread.Sleep(1000);
                Environment.Exit(1);
            }
        }

        /// <summary>
        /// 异常处理
        /// </summary>
        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs ex)
        {
            StateManager.Close();
            LogTextHelper.Error("Application_ThreadException:" + ex.Exception);
            // The inner exception is logged separately so its message and stack appear in the log.
            if (ex.Exception.InnerException != null)
                LogTextHelper.Error(ex.Exception.InnerException);

            //检查SQL Server连接
            if (ex.Exception.GetType() == typeof(System.Data.SqlClient.SqlException))
            {
                // Only an exception whose exact type is SqlException is checked; a SqlException
                // wrapped as an InnerException does not match.
                System.Data.SqlClient.SqlException sqlEx = (ex.Exception as System.Data.SqlClient.SqlException);
                List<int> dbas = new List<int>() { 53, 54, 55 };

                foreach (System.Data.SqlClient.SqlError err in sqlEx.Errors)
                {
                    // The first error with a listed number opens the network dialog and returns,
                    // so neither the ignore check nor the error box runs.
                    if (dbas.Contains(err.Number))
                    {
                        FrmNetConnect frm = new FrmNetConnect();
                        frm.ShowDialog();
                        return;//直接返回，不继续后续的代码
                    }
                }
            }
            //devexpress 的问题导致重新登录导致的。
            if (((ex.Exception.Source ?? "").Contains("DevExpress"))) return;
            if (IsIgnoreError(ex.Exception.Message)) return;

            MessageDxUtil.ShowError(string.Format("{0}\r\n#操作发生错误！", ex.Exception.Message));
        }

        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            LogTextHelper.Error("CurrentDomain_UnhandledException:" + e.ExceptionObject);

            // ExceptionObject.ToString() includes the type name and stack trace, so the ignore
            // check searches, and the error box shows, that full text.
            if (IsIgnoreError(e.ExceptionObject.ToString())) return;

            MessageDxUtil.ShowError(string.Format("{0}\r\n#操作发生错误！", e.ExceptionObject.ToString()));
        }

        /// <summary>
        /// 检查是否忽略错误提示.
        /// </summary>
        private static bool IsIgnoreError(string message)
        {
            StateManager.Close();

            // An empty message is treated as ignorable, so no error box appears.
            if (string.IsNullOrEmpty(message)) return true;

            // Upper-casing and stripping spaces lets "Object is currently in use elsewhere." match
            // as "...INUSEELSEWHERE.".
            string s = message.ToUpper().Replace(" ", "");
            if (s.Contains("INUSEELSEWHERE") || s.Contains("对象当前正在其他地方使用")) return true;

            //ExtGridView
            if (message.Contains("参数名: dc")) return true;

            return false;
        }
    }
}
