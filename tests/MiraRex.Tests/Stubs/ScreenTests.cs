using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CefSharp.WinForms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Tests.Support;
using MiraRex.UI;
using MiraRex.UI.AuthorServices;
using MiraRex.UI.BasicsData;
using Xunit;

namespace MiraRex.Tests.Stubs
{
    /// <summary>
    /// Screens on the DevExpress and CefSharp stand-ins: an edit form's layout checks its required items, binds
    /// its editors and saves; the insurer portal keeps its browser's address and follows it with its own button.
    /// </summary>
    [Collection("SqlServer")]
    public class ScreenTests
    {
        readonly SqlServerFixture db;

        public ScreenTests(SqlServerFixture db)
        {
            this.db = db;
        }

        /// <summary>In the client's domain behind the licence check, as a user opens it: the company list needs the logged-in user.</summary>
        [Fact]
        public void FeeEditFormChecksRequiredItemsSavesAndShowsTheSavedRecord()
        {
            AppDomain client = ClientDomain.Run(db, () => ClientDomain.Catch(() =>
            {
                var shown = ClientDomain.ReadMessageBoxes();
                var logon = new Logon();
                UserInfo user = logon.CheckUser("admin", "12345678");
                Context.Current.Author = new ServerAuthorResultInfo { AllowUse = true, Version = "基础版", MaxUser = 1 };
                Assert.True(logon.EnterSystem(user, "12345678", false));
                using (var form = new FrmEditFee { ShowInTaskbar = false })
                {
                    form.Show();
                    Modal.Named<SimpleButton>(form, "btnSave").PerformClick();
                    Assert.Equal(new[] { "提示信息|【名称 】不能为空！" }, shown);

                    Modal.Named<TextEdit>(form, "txtSysName").Text = "金卡年费";
                    Modal.Named<SpinEdit>(form, "txtSysValueN").Value = 680m;
                    Modal.Named<CheckEdit>(form, "checkNotCs").Checked = true;
                    Assert.False(Modal.Named<SpinEdit>(form, "txtSysValueN2").Enabled);
                    Modal.Named<SimpleButton>(form, "btnSave").PerformClick();
                }
                Assert.Single(shown);

                SysSetInfo saved = CallerFactory<IBasicMgService>.Instance.GetArg("SysLb='年费会员权益' AND SysName='金卡年费'").Single();
                Assert.Equal(680m, saved.SysValueN);
                Assert.Equal(36500m, saved.SysValueN2);
                Assert.Equal("1001", saved.Handno);
                using (var form = new FrmEditFee { ID = saved.ID.ToString(), ShowInTaskbar = false })
                {
                    form.Show();
                    Assert.Equal("金卡年费", Modal.Named<TextEdit>(form, "txtSysName").Text);
                    Assert.Equal(36500m, Modal.Named<SpinEdit>(form, "txtSysValueN2").Value);
                    Assert.Equal("总店", Modal.Named<SelectDataFunHandnoControl>(form, "txtHandno").Text);
                }
            }));
            AppDomain.Unload(client);
        }

        [Fact]
        public void InsurerPortalKeepsItsAddressAndLoadsTheQuotePageFromItsIndex()
        {
            using (var form = new FrmBrowserChromeBxLtd { ShowInTaskbar = false })
            {
                form.Show();
                Control cpic = Modal.Named<Panel>(form, "panel_Cpic");
                Assert.Equal("http://issue.cpic.com.cn/ecar/view/portal/page/common/login.html", CEFHelper.GetBrowserMainUrl(cpic));

                ChromiumWebBrowser browser = CEFHelper.GetBrowser(cpic);
                var events = new List<string>();
                browser.AddressChanged += (s, e) => events.Add("address:" + e.Address);
                browser.FrameLoadEnd += (s, e) => events.Add("loaded");
                CEFHelper.Load(cpic, "http://issue.cpic.com.cn/ecar/view/portal/page/common/index.html");
                Modal.Named<SimpleButton>(form, "btnBxLog_Cpic").PerformClick();

                const string quote = "http://issue.cpic.com.cn/ecar/view/portal/page/quick_quotation/quick_quotation.html";
                Assert.Equal(quote, CEFHelper.GetBrowserMainUrl(cpic));
                Assert.Equal(new[] { "address:http://issue.cpic.com.cn/ecar/view/portal/page/common/index.html", "loaded", "address:" + quote, "loaded" }, events);
            }
        }
    }
}
