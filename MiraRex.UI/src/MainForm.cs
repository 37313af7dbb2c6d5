using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTabbedMdi;
using MiraRex.BaseUI;
using MiraRex.Model;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    /// <summary>
    /// 主界面：功能区按菜单树生成（RibbonPageHelper），功能窗体以选项卡显示，首页为 NavigationForm；
    /// 状态栏显示用户、机构、版本、在线用户数和服务器时间，由心跳刷新。
    /// </summary>
    public partial class MainForm : XtraForm
    {
        /// <summary>
        /// 当前主窗体
        /// </summary>
        public static MainForm Instance { get; private set; }

        /// <summary>
        /// 任务栏通知图标
        /// </summary>
        public static NotifyIcon NotifyIcon { get; private set; }

        private RibbonControl ribbonControl;
        private XtraTabbedMdiManager xtraTabbedMdiManager;
        private StatusStrip statusBar;
        private ToolStripStatusLabel labUser;
        private ToolStripStatusLabel labCompany;
        private ToolStripStatusLabel labVersion;
        private ToolStripStatusLabel labOnline;
        private ToolStripStatusLabel labServerTime;

        /// <summary>
        /// 功能区
        /// </summary>
        public RibbonControl Ribbon
        {
            get { return ribbonControl; }
        }

        public MainForm()
        {
            Instance = this;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ribbonControl = new RibbonControl();
            this.statusBar = new StatusStrip();
            this.labUser = new ToolStripStatusLabel();
            this.labCompany = new ToolStripStatusLabel();
            this.labVersion = new ToolStripStatusLabel();
            this.labOnline = new ToolStripStatusLabel();
            this.labServerTime = new ToolStripStatusLabel { Spring = true, TextAlign = System.Drawing.ContentAlignment.MiddleRight };
            this.statusBar.Items.AddRange(new ToolStripItem[] { labUser, labCompany, labVersion, labOnline, labServerTime });
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.Height = 120;
            this.xtraTabbedMdiManager = new XtraTabbedMdiManager();
            this.xtraTabbedMdiManager.MdiParent = this;

            this.IsMdiContainer = true;
            // 语音识别：听写设备输入到主窗体（及其中窗体）的按键先交给 VoiceHelper
            this.KeyPreview = true;
            this.Name = "MainForm";
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.WindowState = FormWindowState.Maximized;
            this.Controls.Add(this.ribbonControl);
            this.Controls.Add(this.statusBar);

            if (NotifyIcon == null) NotifyIcon = new NotifyIcon();
            NotifyIcon.DoubleClick += (s, e) => { this.Show(); this.WindowState = FormWindowState.Maximized; this.Activate(); };
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                this.Icon = Resources.Instance.GetLogo128Icon();
                NotifyIcon.Icon = this.Icon;
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
            }
            NotifyIcon.Text = Context.Current.AppInfo.AppName;
            NotifyIcon.Visible = true;

            Splasher.Status = "正在加载功能菜单……";
            InitAuthorInfo(false);
            InitSkinStyle();
            Splasher.Status = "正在加载首页……";
            OpenHomePage();

            // 首页加载后，语音功能配置从服务端异步更新
            if (SysArg.IsEnableVoice) VoiceHelper.UpdateConfig();

            // 心跳：在线用户数、服务器时间，被管理员强制下线时退出
            SecurityMsg.StartTask(task => this.BeginInvoke(new MethodInvoker(() => ShowTaskInfo(task))));
        }

        /// <summary>
        /// 按键交给语音助手分析（未启用智能语音识别时它不处理）
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            VoiceHelper.Parse(e);
            base.OnKeyPress(e);
        }

        /// <summary>
        /// 首页（MainForm.Home.cs）
        /// </summary>
        private Form homePage;
        partial void OpenHomePage();
        partial void RefreshHomePage();

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (e.Cancel) return;
            SecurityMsg.UpdateExitDate();
            NotifyIcon.Visible = false;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            if (Instance == this) Instance = null;
        }

        /// <summary>
        /// 标题、状态栏和功能区；isRefresh 时按当前权限和版本重建功能区
        /// </summary>
        public void InitAuthorInfo(bool isRefresh)
        {
            Context context = Context.Current;
            this.Text = string.Format("{0}【{1}】", context.AppInfo.AppWholeName, context.Author.Version);
            labUser.Text = "用户：" + context.UserInfo.FullName;
            labCompany.Text = "机构：" + context.OUInfo.Name;
            labVersion.Text = "版本：" + context.Author.Version;

            if (isRefresh || ribbonControl.Pages.Count == 0)
            {
                ribbonControl.Pages.Clear();
                RibbonPageHelper helper = new RibbonPageHelper(this, ref ribbonControl);
                helper.AddPages(context.AppInfo.SystemType, context.Author.Version);
                if (ribbonControl.Pages.Count > 0) ribbonControl.SelectedPage = ribbonControl.Pages[0];
            }
        }

        private void ShowTaskInfo(SecurityTaskInfo task)
        {
            labOnline.Text = "在线用户：" + task.ZxUser;
            labServerTime.Text = "服务器时间：" + task.CurrTime.ToString("yyyy-MM-dd HH:mm");
            if (task.IsNwtOut)
            {
                MessageDxUtil.ShowWarning("您的账号已被管理员强制下线！");
                Quit();
            }
        }

        /// <summary>
        /// 按系统设置的皮肤显示
        /// </summary>
        public void InitSkinStyle()
        {
            string skin = Context.Current.AppConfig.AppConfigGet("SystemSink");
            if (!string.IsNullOrEmpty(skin)) UserLookAndFeel.Default.SkinName = skin;
        }

        /// <summary>
        /// 重绘主窗体（弹出层关闭后）
        /// </summary>
        public void RedrawWindow()
        {
            this.Invalidate(true);
            this.Update();
        }

        /// <summary>
        /// 关闭除首页外的所有功能窗体
        /// </summary>
        public void CloseAllDocuments()
        {
            foreach (Form child in this.MdiChildren.Where(x => x != homePage).ToList())
                child.Close();
        }

        /// <summary>
        /// 以选项卡显示窗体，同类型的已打开窗体先关闭
        /// </summary>
        public void ShowMdiTabFormIsExistsClose(Form form)
        {
            foreach (Form child in this.MdiChildren.Where(x => x.GetType() == form.GetType() && x != form).ToList())
                child.Close();
            form.MdiParent = this;
            form.Show();
            form.BringToFront();
            form.Activate();
        }

        /// <summary>
        /// 重新登录；isConfirm 时先询问
        /// </summary>
        public void Relogin(bool isConfirm)
        {
            if (isConfirm && MessageDxUtil.ShowYesNoAndTips("确定要重新登录吗？") != DialogResult.Yes) return;
            SecurityMsg.UpdateExitDate();
            if (!ShowLogon(null)) return;
            CloseAllDocuments();
            InitAuthorInfo(true);
            RefreshHomePage();
        }

        /// <summary>
        /// 锁屏：当前用户重新输入密码后解锁
        /// </summary>
        public void ScreenSaver()
        {
            ShowLogon(Context.Current.UserInfo.Name);
        }

        /// <summary>
        /// 隐藏主窗体并登录，未登录则退出系统
        /// </summary>
        private bool ShowLogon(string lockUser)
        {
            this.Hide();
            using (Logon logon = new Logon())
            {
                logon.LockUserName = lockUser;
                logon.StartPosition = FormStartPosition.CenterScreen;
                if (logon.ShowDialog() == DialogResult.OK && logon.bLogin)
                {
                    this.Show();
                    this.Activate();
                    return true;
                }
            }
            Quit();
            return false;
        }

        /// <summary>
        /// 打开汽车技术资料
        /// </summary>
        public void DataofAuto()
        {
            try
            {
                Process.Start(Car388Helper.GetOpenUrl());
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError("打开技术资料失败！" + ex.Message);
            }
        }

        /// <summary>
        /// 退出系统
        /// </summary>
        public void Quit()
        {
            SecurityMsg.UpdateExitDate();
            NotifyIcon.Visible = false;
            Application.Exit();
        }
    }
}
