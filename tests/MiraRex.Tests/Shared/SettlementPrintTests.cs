using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
using MiraRex.UI;
using MiraRex.UI.Maintenance;
using ObvoZa.WinControls;
using Xunit;

namespace MiraRex.Tests.Shared
{
    /// <summary>
    /// The settlement print (PrintHelper.PrintWXJS): from a car's repair history its preview shows the order;
    /// it records each print of an order's items before printing (IMaintenanceMgService.SaveXmCl), and only a
    /// recorded print goes to the printer. The job sheets (PrintHelper.PrintWXSG) of the work-order screen likewise.
    /// </summary>
    [Collection("SqlServer")]
    public class SettlementPrintTests
    {
        readonly SqlServerFixture db;
        public SettlementPrintTests(SqlServerFixture db) { this.db = db; }

        [Fact]
        public void TheSlipPrintedFromTheCarsRepairHistoryPreviewsTheOrder()
        {
            var wx = CallerFactory<IMaintenanceMgService>.Instance;
            var user = new UserInfo { Name = "admin", FullName = "管理员" };
            var now = DateTime.Now;
            CallerFactory<ICusSupService>.Instance.AddWxCus("1001", new CustomerInfo { Ch = "贵A5P001", VinNo = "LSVAU2180N2500001", GName = "潘越", Linkman = "潘越", LinkmanMobile = "13900000051", Cp = "大众", Handno = "1001" });
            string gh = wx.AddGH(new GhModel(user)
            {
                Handno = "1001",
                GhInfo = new GhInfo { Ch = "贵A5P001", GName = "潘越", Linkman = "潘越", Handno = "1001", GhType = GhType.维修.ToString(), GhState = GhState.在修.ToString(), Wxlx = "保养", Sflx = "现金", Jcr = user.FullName, JcDate = now, YjDate = now, KNo = "8000" },
                CustomerInfo = new CustomerInfo { Ch = "贵A5P001", GName = "潘越", Linkman = "潘越", Handno = "1001" }
            });
            Assert.True(wx.AddProject(new List<GhXmInfo>
            {
                new GhXmInfo { Gh = gh, XmType = XmType.正式.ToString(), XlXm = "更换刹车片", XlFy = 160, XlTime = 1, Sflx = "现金", SflxType = SflxType.收费类.ToString(), Handno = "1001", Per = user.FullName }
            }));
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                EnterBehindLicence();
                var me = AppDomain.CurrentDomain;
                // The print options are confirmed (打印预览); the preview is read and closed unprinted.
                Application.Idle += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    {
                        if (f.GetType().Name == "FrmSelJSReport")
                            ((global::DevExpress.XtraEditors.SimpleButton)All(f).Single(c => c.Name == "btnConfrim")).PerformClick();
                        var preview = f as CustomReportViewerDialog;
                        if (preview == null) continue;
                        var sources = preview.RpViewer.LocalReport.DataSources;
                        var order = (DataTable)sources["GhInfo"].Value;
                        me.SetData("preview", new[]
                        {
                            preview.Text, Path(preview.RpViewer.LocalReport.ReportPath), order.Rows[0]["Gh"] + "|" + order.Rows[0]["Ch"] + "|" + order.Rows[0]["GName"],
                            string.Join(",", ((IEnumerable<GhXmInfo>)sources["GhXmInfo"].Value).Select(x => x.XlXm + ":" + x.XlFy.ToString("0"))),
                        });
                        preview.Close();
                    }
                };
                // The car's record on its repair history, as the grids' menu item 维修历史 opens it; then 打印结算单.
                MenuCh.Ch = "贵A5P001";
                MenuCh.VinNo = null;
                MenuCh.SelectType = ChSelectType.WX;
                var record = new MenuCh();
                record.Show();
                Application.DoEvents();
                ((global::DevExpress.XtraEditors.DropDownButton)All(record).Single(c => c.Name == "btnPrintJSD")).PerformClick();
                Application.DoEvents();
                me.SetData("shown", shown.ToArray());
                record.Close();
            }));
            var shownPreview = (string[])client.GetData("preview");
            var boxes = (string[])client.GetData("shown");
            AppDomain.Unload(client);
            Assert.Empty(boxes);
            Assert.Equal(new[] { "维修结算单(贵A5P001)", "MiraRex.WxjsReport.rdlc", gh + "|贵A5P001|潘越", "更换刹车片:160" }, shownPreview);
        }

        static string Path(string file) { return System.IO.Path.GetFileName(file); }

        [Fact]
        public void TheJobSheetsOfACheckedInOrderPreviewTheOrder()
        {
            var wx = CallerFactory<IMaintenanceMgService>.Instance;
            var user = new UserInfo { Name = "admin", FullName = "管理员" };
            var now = DateTime.Now;
            string gh = wx.AddGH(new GhModel(user)
            {
                Handno = "1001",
                GhInfo = new GhInfo { Ch = "贵A5P002", GName = "潘越", Linkman = "潘越", Handno = "1001", GhType = GhType.维修.ToString(), GhState = GhState.在修.ToString(), Wxlx = "保养", Sflx = "现金", Jcr = user.FullName, JcDate = now, YjDate = now, KNo = "8000" },
                CustomerInfo = new CustomerInfo { Ch = "贵A5P002", GName = "潘越", Linkman = "潘越", Handno = "1001" }
            });
            Assert.True(wx.AddProject(new List<GhXmInfo>
            {
                new GhXmInfo { Gh = gh, XmType = XmType.正式.ToString(), XlXm = "更换空滤", XlFy = 40, XlTime = 1, Sflx = "现金", SflxType = SflxType.收费类.ToString(), Handno = "1001", Per = user.FullName },
                new GhXmInfo { Gh = gh, XmType = XmType.估算.ToString(), XlXm = "更换轮胎", XlFy = 300, XlTime = 1, Sflx = "现金", SflxType = SflxType.收费类.ToString(), Handno = "1001", Per = user.FullName }
            }));
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                // The work-order screen's 打印施工单, its popup's item, the sheet's options confirmed (打印), the preview read.
                var screen = Open<FrmMaintenanceV2>("WXGL_QT_JD", "维修工单");
                var grid = Field<WinGridView>(screen, "winGridGD");
                grid.SetFocusedRow("Ch", "贵A5P002");
                Application.DoEvents();
                Action<string> print = item =>
                {
                    Press(screen, "btnPrintSGD");
                    Field<ContextMenuStrip>(Field<object>(screen, "popPrintSG"), "strip").Items.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick();
                    Application.DoEvents();
                };
                foreach (string item in new[] { "正式施工单", "估算施工单" })
                {
                    OnShown<FrmSelSGReport>(f => Press(f, "打印"));
                    OnShown<CustomReportViewerDialog>(f =>
                    {
                        var sources = f.RpViewer.LocalReport.DataSources;
                        var order = ((DataTable)sources["GhInfo"].Value).Rows[0];
                        noted.Add(string.Join("|", f.Text, Path(f.RpViewer.LocalReport.ReportPath), order["Gh"], order["Ch"], string.Join(",", ((IEnumerable<GhXmInfo>)sources["GhXmInfo"].Value).Select(x => x.XlXm))));
                        f.Close();
                    });
                    print(item);
                }
                // With no order listed (a plate searched that has none) the sheet prints nothing, and nothing faults.
                Type(screen, "searCH", "贵Z99999");
                Press(screen, "btnSearch");
                print("正式施工单");
                Done(noted);
            }));
            Assert.Equal(new[] { "维修施工单(贵A5P002)|MiraRex.WxsgReport.rdlc|" + gh + "|贵A5P002|更换空滤", "维修施工单(贵A5P002)|MiraRex.WxsgReport.rdlc|" + gh + "|贵A5P002|更换轮胎" }, shown);
        }

        [Fact]
        public void EachSettlementPrintCountsThePrintedItems()
        {
            var wx = CallerFactory<IMaintenanceMgService>.Instance;
            var user = new UserInfo { Name = "admin", FullName = "管理员" };
            var now = DateTime.Now;
            string gh = wx.AddGH(new GhModel(user)
            {
                Handno = "1001",
                GhInfo = new GhInfo
                {
                    Ch = "贵A1P001", GName = "石林", Linkman = "石林", Handno = "1001", GhType = GhType.维修.ToString(), GhState = GhState.在修.ToString(),
                    Wxlx = "保养", Sflx = "现金", Jcr = user.FullName, JcDate = now, YjDate = now, KNo = "8000"
                },
                CustomerInfo = new CustomerInfo { Ch = "贵A1P001", GName = "石林", Linkman = "石林", Handno = "1001" }
            });
            Assert.True(wx.AddProject(new List<GhXmInfo>
            {
                new GhXmInfo { Gh = gh, XmType = XmType.正式.ToString(), XlXm = "四轮定位", XlFy = 120, XlTime = 1, Sflx = "现金", SflxType = SflxType.收费类.ToString(), Handno = "1001", Per = user.FullName }
            }));
            var items = wx.GetGhRelevantInfo(gh, XmType.正式, OutType.领料出库).GhXmInfo;

            Assert.Equal(ExecResult.Success, wx.SaveXmCl(XmType.正式, null, items, new List<OutLsInfo>()).Result);
            Assert.Equal(ExecResult.Success, wx.SaveXmCl(XmType.正式, null, items, new List<OutLsInfo>()).Result);

            var stored = wx.GetGhRelevantInfo(gh, XmType.正式, OutType.领料出库).GhXmInfo.Single();
            Assert.Equal(2, stored.PrintNum);
        }
    }
}
