using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    /// <summary>
    /// 登录窗体。登录分三步：CheckUser 经服务验证用户名和密码并初始化全局环境（Context），
    /// CheckAuthor 向授权服务验证软件授权，EnterSystem 记录登录日志并验证在线用户数；都通过后 bLogin 为 true。
    /// </summary>
    public class Logon : XtraForm
    {
        /// <summary>
        /// 是否登录成功
        /// </summary>
        public bool bLogin = false;

        /// <summary>
        /// 锁屏时固定的用户名
        /// </summary>
        public string LockUserName { get; set; }

        private DateTime serverDate = DateTimeExt.MinDateTime;
        private ComboBoxEdit txtUserName;
        private TextEdit txtPassword;
        private CheckEdit chkRemember;
        private SimpleButton btnLogin;
        private SimpleButton btnCancel;

        public Logon()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            LabelControl labTitle = new LabelControl { Name = "labTitle", Location = new Point(30, 20), Size = new Size(360, 30) };
            labTitle.Appearance.Font = new Font("微软雅黑", 15F, FontStyle.Bold);
            labTitle.Appearance.Options.UseFont = true;
            labTitle.Text = Context.Current.AppInfo.AppWholeName;
            LabelControl labUser = new LabelControl { Name = "labUser", Text = "用户名：", Location = new Point(60, 75), Size = new Size(60, 22) };
            LabelControl labPwd = new LabelControl { Name = "labPwd", Text = "密　码：", Location = new Point(60, 112), Size = new Size(60, 22) };
            txtUserName = new ComboBoxEdit { Name = "txtUserName", Location = new Point(125, 72), Size = new Size(200, 24), TabIndex = 0 };
            txtPassword = new TextEdit { Name = "txtPassword", Location = new Point(125, 109), Size = new Size(200, 24), TabIndex = 1 };
            txtPassword.Properties.PasswordChar = '*';
            chkRemember = new CheckEdit { Name = "chkRemember", Location = new Point(125, 144), Size = new Size(120, 22), TabIndex = 2 };
            chkRemember.Properties.Caption = "记住密码";
            btnLogin = new SimpleButton { Name = "btnLogin", Text = "登 录", Location = new Point(125, 180), Size = new Size(90, 28), TabIndex = 3 };
            btnCancel = new SimpleButton { Name = "btnCancel", Text = "取 消", Location = new Point(235, 180), Size = new Size(90, 28), TabIndex = 4 };
            btnLogin.Click += btnLogin_Click;
            btnCancel.Click += (s, e) => this.DialogResult = DialogResult.Cancel;

            this.Name = "Logon";
            this.Text = "用户登录";
            this.ClientSize = new Size(420, 240);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.AcceptButton = btnLogin;
            this.CancelButton = btnCancel;
            this.Controls.AddRange(new Control[] { labTitle, labUser, labPwd, txtUserName, txtPassword, chkRemember, btnLogin, btnCancel });
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                this.BackgroundImage = Resources.Instance.GetLoginBj();
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
            }

            // 服务器时间及可登录的用户
            LoginInitData initData = CallerFactory<ISystemMgService>.Instance.GetLoginInitData();
            serverDate = initData.Date;
            txtUserName.Properties.Items.AddRange(initData.UserList.Select(x => (object)x.Name).ToArray());

            if (!string.IsNullOrEmpty(LockUserName))
            {
                txtUserName.Text = LockUserName;
                txtUserName.Enabled = false;
            }
            else
            {
                UserInfo remember = LoginRemember.LoadUser(serverDate, true);
                if (remember != null)
                {
                    txtUserName.Text = remember.Name;
                    if (!string.IsNullOrEmpty(remember.Password))
                    {
                        txtPassword.Text = remember.Password;
                        chkRemember.Checked = true;
                    }
                }
            }
            this.ActiveControl = string.IsNullOrEmpty(txtUserName.Text) ? (Control)txtUserName : txtPassword;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            btnLogin.Enabled = false;
            try
            {
                if (Login(txtUserName.Text.Trim(), txtPassword.Text, chkRemember.Checked))
                    this.DialogResult = DialogResult.OK;
            }
            finally
            {
                btnLogin.Enabled = true;
            }
        }

        /// <summary>
        /// 登录：验证用户、软件授权和在线用户数
        /// </summary>
        public bool Login(string userName, string password, bool isRemember)
        {
            UserInfo user = CheckUser(userName, password);
            if (user == null) return false;
            if (!CheckAuthor()) return false;
            return EnterSystem(user, password, isRemember);
        }

        /// <summary>
        /// 经服务验证用户名和密码，成功后初始化全局环境（用户、机构、角色、功能、系统参数）
        /// </summary>
        public UserInfo CheckUser(string userName, string password)
        {
            if (string.IsNullOrEmpty(userName))
            {
                MessageDxUtil.ShowTips("请输入用户名！");
                return null;
            }

            LoginInfo info = new LoginInfo
            {
                Name = userName,
                Password = password,
                SystemType = Context.Current.AppInfo.SystemType,
                Ip = NetworkUtil.GetInterIP(),
                MacAddr = NetworkUtil.GetFirstMac(),
                LoginTime = serverDate
            };
            UserInfo user = CallerFactory<ISystemMgService>.Instance.Login(info);
            if (user == null)
            {
                MessageDxUtil.ShowTips("用户名或密码错误！");
                return null;
            }

            Context.Current.InitCurrent(user);
            return user;
        }

        /// <summary>
        /// 验证服务端软件授权，结果保存在 Context.Current.Author
        /// </summary>
        public bool CheckAuthor()
        {
            var author = SecurityMsg.ValditeServerAuthor();
            if (author == null) return false;
            if (!author.AllowUse)
            {
                MessageDxUtil.ShowWarning(string.IsNullOrEmpty(author.Message) ? "软件授权验证未通过！" : author.Message);
                return false;
            }
            Context.Current.Author = author;
            return true;
        }

        /// <summary>
        /// 记录登录日志，验证在线用户数，保存登录用户
        /// </summary>
        public bool EnterSystem(UserInfo user, string password, bool isRemember)
        {
            CallerFactory<ISystemMgService>.Instance.AddLoginLog(user, Context.Current.AppInfo.SystemType, user.CurrentLoginIP, user.CurrentMacAddress, "用户登录");
            if (!SecurityMsg.ValditeDbAuthor()) return false;

            LoginRemember.SaveUser(serverDate, user.Name, password, Context.IsSupperPwdUser, isRemember);
            bLogin = true;
            return true;
        }

        /// <summary>
        /// 命令行自动登录（-AL 用户名 密码）
        /// </summary>
        public static bool AutoLogin(string userName, string password)
        {
            using (Logon logon = new Logon())
            {
                return logon.Login(userName, password, false);
            }
        }
    }
}
