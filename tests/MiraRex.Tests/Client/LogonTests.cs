using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using MiraRex.BaseUI;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
using MiraRex.UI;
using Xunit;

namespace MiraRex.Tests.Client
{
    /// <summary>
    /// The client's start: the login through Logon's own code against the seeded database, in an application domain
    /// of its own whose configuration is a copy of the client's App.config pointed at the test database.
    /// Message boxes are read and closed as they open.
    /// </summary>
    [Collection("SqlServer")]
    public class LogonTests
    {
        readonly SqlServerFixture db;
        public LogonTests(SqlServerFixture db) { this.db = db; }

        [Fact]
        public void AnEmptyNameAndAWrongPasswordAreRefused()
        {
            var client = Run(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                var logon = new Logon();
                bool empty = logon.Login("", "12345678", false);
                bool wrong = logon.Login("admin", "wrong", false);
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new[] { empty, wrong, logon.bLogin });
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Equal(new[] { false, false, false }, (bool[])client.GetData("result"));
            Assert.Equal(new[] { "提示信息|请输入用户名！", "提示信息|用户名或密码错误！" }, (string[])client.GetData("shown"));
            AppDomain.Unload(client);
        }

        [Fact]
        public void ARememberedNameWithAnAtSignIsOfferedWhenTheLogonScreenOpens()
        {
            var client = Run(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                Application.ThreadException += (s, e) => shown.Add("fault|" + e.Exception.Message);
                // A name saved without its password, as the last login left it.
                string saved = ObvoZa.Framework.RegistryHelper.GetValue("MiraRex_LoginName");
                ObvoZa.Framework.RegistryHelper.SaveValue("MiraRex_LoginName", "li@shop.cn");
                try
                {
                    var logon = new Logon();
                    logon.Show();
                    Application.DoEvents();
                    AppDomain.CurrentDomain.SetData("result", Field<Control>(logon, "txtUserName").Text);
                    logon.Close();
                }
                finally { ObvoZa.Framework.RegistryHelper.SaveValue("MiraRex_LoginName", saved ?? ""); }
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
            }));
            Assert.Equal("li@shop.cn", (string)client.GetData("result"));
            Assert.Empty((string[])client.GetData("shown"));
            AppDomain.Unload(client);
        }

        [Fact]
        public void TheSeededUserReachesTheLicenceCheckWhichRefuses()
        {
            var client = Run(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                var logon = new Logon();
                bool login = logon.Login("admin", "12345678", false);
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new object[] { login, logon.bLogin, Context.Current.UserInfo.Name, Context.Current.Author == null });
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Equal(new object[] { false, false, "admin", true }, (object[])client.GetData("result"));
            Assert.Contains((string[])client.GetData("shown"), m => m.StartsWith("警告信息|连接服务端验证失败"));
            AppDomain.Unload(client);
        }

        [Fact]
        public void BehindTheLicenceCheckTheUserEntersTheMainFormWithTheSeededMenu()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                var main = EnterMainForm();
                var button = main.Ribbon.Pages.SelectMany(p => p.Groups).SelectMany(g => g.ItemLinks).Select(l => l.Item).First(i => i.Name == "CWGL_SFKGL_YSYF");
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new object[] { Context.Current.UserInfo.LoginLogId > 0, MainForm.Instance == main, button.Tag, button.Enabled });
                me.SetData("pages", main.Ribbon.Pages.Select(p => p.Text).ToArray());
                me.SetData("status", main.Controls.OfType<StatusStrip>().Single().Items.Cast<ToolStripItem>().Take(3).Select(i => i.Text).ToArray());
                me.SetData("children", main.MdiChildren.Select(f => f.GetType().Name).ToArray());
                me.SetData("shown", shown.ToArray());
                main.Close();
            }));
            Assert.Empty((string[])client.GetData("shown"));
            Assert.Equal(new object[] { true, true, "MiraRex.UI.Finance.FrmCollectPay,MiraRex.UI.exe", true }, (object[])client.GetData("result"));
            Assert.Equal(new[] { "维修管理", "配件管理", "财务管理", "会员管理", "营销管理", "车辆销售", "基础数据", "系统管理" }, (string[])client.GetData("pages"));
            Assert.Equal(new[] { "用户：系统管理员", "机构：总店", "版本：基础版" }, (string[])client.GetData("status"));
            Assert.Contains("NavigationForm", (string[])client.GetData("children"));
            AppDomain.Unload(client);
        }

        /// <summary>Clicks the home page's label as a user does.</summary>
        static void ClickHomeLabel(NavigationForm home, string name)
        {
            var label = Field<Label>(home, name);
            Assert.True(label.Enabled, name);
            Invoke(label, "OnClick", EventArgs.Empty);
        }

        [Fact]
        public void TheHomePageLinksOpenTheirScreensInTheMainForm()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                var main = EnterMainForm();
                var home = main.MdiChildren.OfType<NavigationForm>().Single();
                // A label named after its function opens the screen of that function's menu; "Type|FunctionId" names the screen.
                ClickHomeLabel(home, "HYGL_HYGL_HYKGL");
                ClickHomeLabel(home, "label51");
                var me = AppDomain.CurrentDomain;
                me.SetData("children", main.MdiChildren.Select(f => f.GetType().Name + "|" + f.Text).ToArray());
                me.SetData("shown", shown.ToArray());
                main.Close();
            }));
            Assert.Empty((string[])client.GetData("shown"));
            Assert.Equal(new[] { "NavigationForm|基础版--软件首页()", "FrmMemberMain|会员界面", "FrmReceivables|收款" }, (string[])client.GetData("children"));
            AppDomain.Unload(client);
        }

        [Fact]
        public void TheHomePageHidesTheTabsAndDisablesTheLinksTheEditionLacks()
        {
            ClientDomain.SetMenuEdition(db, "基础版");
            try
            {
                using (var c = db.Open())
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = "UPDATE T_ACL_Function SET AppVersionType = N'专业版' WHERE ControlID IN (N'pageHY', N'HYGL_HYGL_HYKGL')";
                    cmd.ExecuteNonQuery();
                }
                var client = Run(db, () => Catch(() =>
                {
                    var main = EnterMainForm();
                    var home = main.MdiChildren.OfType<NavigationForm>().Single();
                    Func<string, object> field = name => Field<object>(home, name);
                    var tabs = new[] { "pageSY", "pageHY", "pageCW" }.Select(n => ((global::DevExpress.XtraBars.Ribbon.BackstageViewTabItem)field(n)).Visible);
                    var links = new[] { "HYGL_HYGL_HYKGL", "HYGL_HYGL_FWK" }.Select(n => ((Label)field(n)).Enabled);
                    AppDomain.CurrentDomain.SetData("result", tabs.Concat(links).ToArray());
                    main.Close();
                }));
                Assert.Equal(new[] { true, false, true, false, true }, (bool[])client.GetData("result"));
                AppDomain.Unload(client);
            }
            finally
            {
                ClientDomain.SetMenuEdition(db, "");
            }
        }

        [Fact]
        public void TheAutoLoginSwitchLogsInUpToTheLicenceCheckWhichRefuses()
        {
            var client = Run(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                MethodInfo main = typeof(Portal).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
                main.Invoke(null, new object[] { new[] { "-AL" } });
                main.Invoke(null, new object[] { new[] { "-AL", "admin", "12345678" } });
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new object[] { Context.Current.UserInfo.Name, MainForm.Instance == null });
                me.SetData("shown", shown.ToArray());
            }));
            var shownBoxes = (string[])client.GetData("shown");
            Assert.Equal(new object[] { "admin", true }, (object[])client.GetData("result"));
            Assert.Equal("|缺少必要的登录参数！", shownBoxes[0]);
            Assert.Contains(shownBoxes, m => m.StartsWith("警告信息|连接服务端验证失败"));
            AppDomain.Unload(client);
        }

        [Fact]
        public void TheBoardSwitchesOpenTheirBoardsWithoutALogin()
        {
            var client = Run(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                var opened = new List<string>();
                Application.Idle += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Visible && x.GetType().Namespace == "MiraRex.UI.Maintenance").ToList())
                    {
                        opened.Add(f.GetType().Name);
                        f.Close();
                    }
                };
                MethodInfo main = typeof(Portal).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
                foreach (string arg in new[] { "-K", "-Y", "-P" })
                    main.Invoke(null, new object[] { new[] { arg } });
                var me = AppDomain.CurrentDomain;
                me.SetData("opened", opened.ToArray());
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            Assert.Equal(new[] { "FrmCusKanBan", "FrmYyKanBan", "FrmProgress" }, (string[])client.GetData("opened"));
            AppDomain.Unload(client);
        }

        /// <summary>
        /// 客户看板 (-K) lists a car in repair that came in today and not one that came in ten days ago, the board
        /// showing the last three days.
        /// </summary>
        [Fact]
        public void TheCustomerBoardListsTheCarsInRepairOfTheLastDaysOnly()
        {
            var wx = MiraRex.Services.CallerFactory<MiraRex.Services.IMaintenanceMgService>.Instance;
            var user = new MiraRex.Entity.UserInfo { Name = "admin", FullName = "管理员" };
            foreach (string ch in new[] { "贵A46K01", "贵A46K02" })
            {
                var car = new MiraRex.Entity.CustomerInfo { Ch = ch, GName = "林木", Linkman = "林木", LinkmanMobile = "13800046001", Cp = "大众", Handno = "1001" };
                Assert.True(MiraRex.Services.CallerFactory<MiraRex.Services.ICusSupService>.Instance.AddWxCus("1001", car) > 0);
                Assert.False(string.IsNullOrEmpty(wx.AddGH(new MiraRex.Model.GhModel(user)
                {
                    Handno = "1001",
                    GhInfo = new MiraRex.Entity.GhInfo { Ch = ch, GName = "林木", Linkman = "林木", Handno = "1001", GhType = MiraRex.Model.GhType.维修.ToString(), GhState = MiraRex.Model.GhState.在修.ToString(), Wxlx = "保养", Sflx = "现金", Jcr = user.FullName, JcDate = DateTime.Now, YjDate = DateTime.Now, KNo = "8000" },
                    CustomerInfo = car
                })));
            }
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "UPDATE UT_X_Gh SET JcDate = DATEADD(day, -10, GETDATE()) WHERE Ch = N'贵A46K01'";
                cmd.ExecuteNonQuery();
            }
            var client = Run(db, () => Catch(() =>
            {
                var listed = new List<string>();
                Application.Idle += (s, e) =>
                {
                    foreach (var f in Application.OpenForms.OfType<MiraRex.UI.Maintenance.FrmCusKanBan>().Where(x => x.Visible).ToList())
                    {
                        var cars = Field<System.Data.DataTable>(Field<object>(f, "widgetViewZX"), "data");
                        listed.AddRange(cars.Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["Ch"])).Where(ch => ch.StartsWith("贵A46K")));
                        f.Close();
                    }
                };
                MethodInfo main = typeof(Portal).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
                main.Invoke(null, new object[] { new[] { "-K" } });
                AppDomain.CurrentDomain.SetData("listed", listed.ToArray());
            }));
            Assert.Equal(new[] { "贵A46K02" }, (string[])client.GetData("listed"));
            AppDomain.Unload(client);
        }

        /// <summary>Types the text into the main window's active form as a dictation device does: a WM_CHAR a character.</summary>
        static void Say(MainForm main, string text)
        {
            Control target = main.ActiveMdiChild ?? (Control)main;
            foreach (char c in text)
                Invoke(target, "WndProc", Message.Create(target.Handle, 0x0102, (IntPtr)c, IntPtr.Zero));
        }

        [Fact]
        public void WithVoiceOnPhrasesTypedIntoTheMainWindowRunItsCommandsAndOpenThePortalsScreens()
        {
            // 启用智能语音识别 on and the portal (短信配置) at the stand-in; both as seeded again after.
            Action<string, string, string> set = (voice, from, to) =>
            {
                using (var c = db.Open())
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = "UPDATE UT_A_SysSet SET SysValueC = N'" + voice + "' WHERE SysName = N'启用智能语音识别';"
                        + "UPDATE UT_A_SysSet SET SysValueC = REPLACE(SysValueC, '" + from + "', '" + to + "') WHERE SysLb = N'短信配置' AND Handno = '1001'";
                    cmd.ExecuteNonQuery();
                }
            };
            set("1", "http://127.0.0.1:18080/", Services.WebStandIn.Url);
            try
            {
                var client = RunInEdition(db, () => Catch(() =>
                {
                    string cache = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VoiceFuncs.xml");
                    File.Delete(cache);
                    var shown = ReadMessageBoxes();
                    // Under Mono the portal client's HttpUtility swaps the configuration system for System.Web's (KeepAppConfig): put back after.
                    var configSystem = typeof(System.Configuration.ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
                    object config = configSystem?.GetValue(null);
                    var main = EnterMainForm();
                    // The portal's voice data comes while the main window loads.
                    for (var until = DateTime.Now.AddSeconds(30); DateTime.Now < until && !(File.Exists(cache) && File.ReadAllText(cache).Contains("客户资料")); Thread.Sleep(100)) { }
                    configSystem?.SetValue(null, config);
                    var seen = new List<string>();
                    OnShown<MiraRex.UI.SystemMain.FrmModifyPassword>(f => { seen.Add(f.Text); f.Close(); });
                    Say(main, "修改密码");
                    Say(main, "今天天气");
                    seen.Add(string.Join(",", main.MdiChildren.Select(f => f.GetType().Name)));
                    Say(main, "客户资料");
                    seen.Add(string.Join(",", main.MdiChildren.Select(f => f.GetType().Name)));
                    OnShown<Logon>(f => { seen.Add(Field<Control>(f, "txtUserName").Text + "|" + main.Visible); f.Close(); });
                    Say(main, "锁屏");
                    AppDomain.CurrentDomain.SetData("seen", seen.ToArray());
                    AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
                }));
                Assert.Empty((string[])client.GetData("shown"));
                Assert.Equal(new[] { "修改密码", "NavigationForm", "NavigationForm,FrmCustomer", "admin|False" }, (string[])client.GetData("seen"));
                AppDomain.Unload(client);
            }
            finally
            {
                set("0", Services.WebStandIn.Url, "http://127.0.0.1:18080/");
            }
        }

        [Fact]
        public void TheSystemPageShowsEachOfItsButtonsAndEachOpensItsScreen()
        {
            // 增值功能购买 lists what the vendor portal (the web services' stand-in) sells.
            Assert.Equal(1, db.Count("UPDATE UT_A_SysSet SET SysValueC = REPLACE(SysValueC, 'http://127.0.0.1:18080/', '" + Services.WebStandIn.Url
                + "') WHERE SysName = N'短信配置' AND Handno = '1001'; SELECT @@ROWCOUNT"));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var main = MainForm.Instance;
                // The buttons drawn on the ribbon's 系统管理 tab.
                var tabs = All(main.Ribbon).OfType<TabControl>().Single();
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == "系统管理");
                var drawn = tabs.SelectedTab.Controls.OfType<ToolStrip>().Single().Items.OfType<ToolStripButton>().Where(b => b.Available && b.Enabled).Select(b => b.Text).ToList();
                // A click's plug-in loader looks for MiraRex.UI.exe beside the running program (here the test runner): each screen
                // is opened as the loader opens it, from its button's Tag (a dialog is noted and closed as it shows).
                foreach (var button in main.Ribbon.Pages.Single(p => p.Text == "系统管理").Groups.SelectMany(g => g.ItemLinks).Select(l => l.Item).OfType<BarButtonItem>())
                {
                    var form = OpenMenu(main, button.Tag.ToString(), button.Name, button.Caption);
                    noted.Add(button.Caption + "|" + drawn.Contains(button.Caption) + "|" + form.GetType().Name);
                    if (!form.IsDisposed && form.MdiParent == main) form.Close();
                }
                Done(noted);
            }));
            Assert.Equal(new[] { "dialog|FrmCpSet", "厂牌车型设置|True|FrmCpSet", "首页|True|NavigationForm", "车险机器人|True|FrmSearchInsurance",
                "车险助手|True|FrmBrowserChromeBxLtd", "汽车保险浏览器|True|FrmBrowserChromeBxCar", "车辆资料助手|True|FrmBrowserChromeBxCcs",
                "dialog|FrmFunctionBuy", "增值功能购买|True|FrmFunctionBuy" }, shown);
        }
    }
}
