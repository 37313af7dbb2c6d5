using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CefSharp.WinForms;
using DevExpress.XtraEditors;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Tests.Support;
using MiraRex.UI;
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
                ClientDomain.EnterBehindLicence();
                using (var form = new FrmEditFee { ShowInTaskbar = false })
                {
                    form.Show();
                    ClientDomain.Named<SimpleButton>(form, "btnSave").PerformClick();
                    Assert.Equal(new[] { "提示信息|【名称 】不能为空！" }, shown);

                    ClientDomain.Named<TextEdit>(form, "txtSysName").Text = "金卡年费";
                    ClientDomain.Named<SpinEdit>(form, "txtSysValueN").Value = 680m;
                    ClientDomain.Named<CheckEdit>(form, "checkNotCs").Checked = true;
                    Assert.False(ClientDomain.Named<SpinEdit>(form, "txtSysValueN2").Enabled);
                    ClientDomain.Named<SimpleButton>(form, "btnSave").PerformClick();
                }
                Assert.Single(shown);

                SysSetInfo saved = CallerFactory<IBasicMgService>.Instance.GetArg("SysLb='年费会员权益' AND SysName='金卡年费'").Single();
                Assert.Equal(680m, saved.SysValueN);
                Assert.Equal(36500m, saved.SysValueN2);
                Assert.Equal("1001", saved.Handno);
                using (var form = new FrmEditFee { ID = saved.ID.ToString(), ShowInTaskbar = false })
                {
                    form.Show();
                    Assert.Equal("金卡年费", ClientDomain.Named<TextEdit>(form, "txtSysName").Text);
                    Assert.Equal(36500m, ClientDomain.Named<SpinEdit>(form, "txtSysValueN2").Value);
                    Assert.Equal("总店", ClientDomain.Named<SelectDataFunHandnoControl>(form, "txtHandno").Text);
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
                Control cpic = ClientDomain.Named<Panel>(form, "panel_Cpic");
                Assert.Equal("http://issue.cpic.com.cn/ecar/view/portal/page/common/login.html", CEFHelper.GetBrowserMainUrl(cpic));

                ChromiumWebBrowser browser = CEFHelper.GetBrowser(cpic);
                var events = new List<string>();
                browser.AddressChanged += (s, e) => events.Add("address:" + e.Address);
                browser.FrameLoadEnd += (s, e) => events.Add("loaded");
                CEFHelper.Load(cpic, "http://issue.cpic.com.cn/ecar/view/portal/page/common/index.html");
                ClientDomain.Named<SimpleButton>(form, "btnBxLog_Cpic").PerformClick();

                const string quote = "http://issue.cpic.com.cn/ecar/view/portal/page/quick_quotation/quick_quotation.html";
                Assert.Equal(quote, CEFHelper.GetBrowserMainUrl(cpic));
                Assert.Equal(new[] { "address:http://issue.cpic.com.cn/ecar/view/portal/page/common/index.html", "loaded", "address:" + quote, "loaded" }, events);
            }
        }

        /// <summary>The portal's cover dialog (btnCheckXz) shows the saved choice again when only sub-covers stayed ticked.</summary>
        [Fact]
        public void InsurerPortalCoverDialogShowsSavedSubCoversOnlyAgain()
        {
            using (var form = new FrmBrowserChromeBxLtd { ShowInTaskbar = false })
            {
                form.Show();
                ClientDomain.OnShown<FrmBrowserChromeBxXz>(f =>
                {
                    try { ClientDomain.Named<CheckEdit>(f, "checkJQX").Checked = ClientDomain.Named<CheckEdit>(f, "checkSYX").Checked = false; }
                    finally { ClientDomain.Press(f, "btnBillNoOpen"); }
                });
                ClientDomain.Press(form, "btnCheckXz");
                var seen = new List<string>();
                ClientDomain.OnShown<FrmBrowserChromeBxXz>(f =>
                {
                    try { seen.Add(ClientDomain.Named<CheckEdit>(f, "checkJQX").Checked + "|" + ClientDomain.Named<CheckEdit>(f, "checkSYX").Checked); }
                    finally { ClientDomain.Press(f, "btnBillNoClose"); }
                });
                ClientDomain.Press(form, "btnCheckXz");

                Assert.Equal(new[] { "False|False" }, seen);
            }
        }

        /// <summary>汽车保险浏览器: a PDF dragged onto the 行驶证 picture box is refused with a message once, and the box stays empty.</summary>
        [Fact]
        public void CarInsurerBrowserRefusesAPdfDraggedOntoTheLicencePicture()
        {
            AppDomain client = ClientDomain.Run(db, () => ClientDomain.Catch(() =>
            {
                var shown = ClientDomain.ReadMessageBoxes();
                ClientDomain.EnterBehindLicence();
                string pdf = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
                File.WriteAllText(pdf, "%PDF-1.4");
                using (var form = new FrmBrowserChromeBxCar { ShowInTaskbar = false })
                {
                    form.Show();
                    var box = ClientDomain.Field<PictureBox>(form, "pictureBoxXsz01");
                    ClientDomain.Invoke(box, "OnDragEnter", new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { pdf }), 0, 5, 5, DragDropEffects.All, DragDropEffects.None));
                    ClientDomain.Invoke(box, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
                    ClientDomain.Invoke(box, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 6, 6, 0));
                    Assert.Null(box.Image);
                    Assert.Single(shown);
                }
            }));
            AppDomain.Unload(client);
        }
   
        /// <summary>The customer list's contact export (FrmCustomer through VCardHelper) writes each car's phones as a vCard.</summary>
        [Fact]
        public void CustomerContactsAreExportedAsVCards()
        {
            var customers = new DataTable();
            foreach (string column in new[] { "Ch", "GName", "Linkman", "LinkmanMobile", "LinkmanTel", "CzMobile", "CzTel", "Cp", "CxName" })
                customers.Columns.Add(column);
            customers.Rows.Add("贵A12345", "黔程物流", "张三", "13800000001", "0851-5551234", "", "", "大众", "朗逸");
            customers.Rows.Add("贵A54321", "李四", "李四", "", "", "", "", "", "");
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".vcf");

            ExportVcfResult result = new VCardHelper(ObvoZa.Framework.EncodeHelper.AES_Encrypt(db.ConnectionString), "管理员").ExportVcf(new ExportVcfInput(file), customers);

            Assert.True(result.Success, result.Message);
            Assert.Equal(2, result.HandleCount);
            Assert.Equal(1, result.Count);
            Assert.Equal("BEGIN:VCARD|VERSION:3.0|N:贵A12345;张三;;;|FN:张三 贵A12345|ORG:黔程物流|TEL;TYPE=VOICE:13800000001|TEL;TYPE=VOICE:0851-5551234|NOTE:大众-朗逸|END:VCARD|",
                File.ReadAllText(file).Replace("\r\n", "|"));
            File.Delete(file);
        }
    }
}
