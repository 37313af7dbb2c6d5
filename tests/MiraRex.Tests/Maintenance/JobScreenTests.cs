using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
using MiraRex.UI;
using MiraRex.UI.Maintenance;
using ObvoZa.WinControls;
using Xunit;

namespace MiraRex.Tests.Maintenance
{
    /// <summary>
    /// The maintenance jobs through their screens' own code: the dialog is filled as a user fills it and its
    /// button pressed; the database is read afterwards.
    /// </summary>
    [Collection("SqlServer")]
    public class JobScreenTests
    {
        readonly SqlServerFixture db;
        public JobScreenTests(SqlServerFixture db) { this.db = db; }

        static string CheckIn(string ch)
        {
            var user = new UserInfo { Name = "admin", FullName = "管理员" };
            var now = DateTime.Now;
            return CallerFactory<IMaintenanceMgService>.Instance.AddGH(new GhModel(user)
            {
                Handno = "1001",
                GhInfo = new GhInfo
                {
                    Ch = ch, GName = "钱亮", Linkman = "钱亮", LinkmanMobile = "13800000041", Handno = "1001", GhType = GhType.维修.ToString(),
                    GhState = GhState.在修.ToString(), Wxlx = "保养", Sflx = "现金", Jcr = user.FullName, JcDate = now, YjDate = now, KNo = "9000"
                },
                CustomerInfo = new CustomerInfo { Ch = ch, GName = "钱亮", Linkman = "钱亮", LinkmanMobile = "13800000041", Cp = "大众", Handno = "1001" }
            });
        }

        /// <summary>An order in repair with one labour item; the item's ID.</summary>
        static string OrderWithAnItem(string ch)
        {
            string gh = CheckIn(ch);
            Assert.True(CallerFactory<IMaintenanceMgService>.Instance.AddProject(new List<GhXmInfo>
            {
                new GhXmInfo { Gh = gh, XmType = XmType.正式.ToString(), XlXm = "更换刹车片", XlFy = 120, XlTime = 1, Sflx = "现金", SflxType = SflxType.收费类.ToString(), Wxlx = "保养", Handno = "1001", Per = "管理员" }
            }));
            return CallerFactory<IGhXmService>.Instance.Find("Gh='" + gh + "'").Single().ID.ToString();
        }

        /// <summary>An order of one labour item of the work type (its price, less the discount rate) completed and settled by the payment method.</summary>
        static string Settled(string ch, string gz, decimal fee, decimal yhl, string fkfs)
        {
            var wx = CallerFactory<IMaintenanceMgService>.Instance;
            var user = new UserInfo { Name = "admin", FullName = "管理员" };
            string gh = CheckIn(ch);
            Assert.True(wx.AddProject(new List<GhXmInfo>
            {
                new GhXmInfo { Gh = gh, XmType = XmType.正式.ToString(), XlXm = "工时", XlFy = fee, WxYhl = yhl, XlTime = 1, XlGz = gz, Sflx = "现金", SflxType = SflxType.收费类.ToString(), Wxlx = "保养", Handno = "1001", Per = "管理员" }
            }));
            Assert.True(wx.CompleteConfirm(new WgInfo(gh, "管理员", DateTime.Now, DateTime.Now, DateTime.Now, "", "", user, null)));
            var info = wx.GetGhRelevantInfo(gh, XmType.正式, OutType.领料出库).GhInfo;
            info.JsJe = info.SyJe = info.YsJe = info.WxFy1 + info.ClFy1;
            info.Fkfs = fkfs + ":" + info.JsJe;
            info.Syr = info.Skr = "管理员";
            info.JsDate = info.JzDate = DateTime.Now;
            info.GhState = GhState.已结算.ToString();
            Assert.True(wx.SaveCashier(new FinModel(user)
            {
                ghInfo = info,
                LszList = new List<LszInfo> { new LszInfo { SZType = SZType.Gz.ToString(), GName = ch, LszfDate = DateTime.Now, LszfType = "维修", YwNo = gh, Ys = info.JsJe, Fkfs = fkfs, Per = "管理员", Ch = ch, Handno = "1001" } }
            }));
            return gh;
        }

        [Fact]
        public void TheOutputReportListsTheSettledOrdersByPaymentMethodAndSumsThemPerWorkTypeAndMonth()
        {
            string cash = Settled("贵A4C001", "机修", 100, 0.1m, "现金"), wechat = Settled("贵A4C002", "钣金", 200, 0, "微信");
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = Start(true);
                var screen = Open<FrmRepairPrint>("WXGL_QT_CZTJ", "产值分类统计");
                Func<string, string> rows = cols => string.Join(";", ((DataTable)Field<object>(Field<object>(screen, "winGridGD"), "DataSource")).Rows.Cast<DataRow>()
                    .Select(r => string.Join("|", cols.Split(',').Select(c => r[c] is decimal ? ((decimal)r[c]).ToString("0.##") : r[c].ToString()))));
                Type(screen, "txtCh", "贵A4C");
                Press(screen, "btnSearch");
                string byOrder = rows("Gh,JsJe,现金,微信");
                // Per work type, per month: the radio buttons a user clicks.
                Field<global::DevExpress.XtraEditors.RadioGroup>(screen, "cekGroup").SelectedIndex = 1;
                Field<global::DevExpress.XtraEditors.RadioGroup>(screen, "cekGroupType").SelectedIndex = 2;
                Press(screen, "btnSearch");
                AppDomain.CurrentDomain.SetData("result", new[] { byOrder, rows("JsDate,JsJe,机修,钣金") });
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown"); Assert.True(shownList.Length == 0, string.Join("\n", shownList));
            var result = (string[])client.GetData("result");
            AppDomain.Unload(client);

            Assert.Equal(cash + "|90|90|0;" + wechat + "|200|0|200", result[0]);
            Assert.Equal(DateTime.Today.ToString("yyyy-MM") + "|290|90|200", result[1]);
            // 工单记录's 原始费用合计 and 优惠: the price before the discount and what was taken off.
            var order = CallerFactory<IGhService>.Instance.Find("Gh='" + cash + "'").Single();
            Assert.Equal(new[] { 100m, 90m }, new[] { order.WxFy0, order.WxFy1 });
        }

        /// <summary>产值分类统计 per week from a Sunday: that Sunday is a week of its own, the next week runs Monday to Sunday.</summary>
        [Fact]
        public void TheOutputReportsWeekViewFromASundayEndsTheFirstWeekThatDay()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = Start(true);
                DateTime start = DateTime.Today.AddDays(-(int)DateTime.Today.DayOfWeek - 7);
                var screen = Open<FrmRepairPrint>("WXGL_QT_CZTJ", "产值分类统计");
                Field<global::DevExpress.XtraEditors.DateEdit>(screen, "txtJsDatestart").DateTime = start;
                Field<global::DevExpress.XtraEditors.DateEdit>(screen, "txtJsDateend").DateTime = start.AddDays(7);
                Field<global::DevExpress.XtraEditors.RadioGroup>(screen, "cekGroup").SelectedIndex = 1;
                Field<global::DevExpress.XtraEditors.RadioGroup>(screen, "cekGroupType").SelectedIndex = 4;
                Press(screen, "btnSearch");
                var table = (DataTable)Field<object>(Field<object>(screen, "winGridGD"), "DataSource");
                AppDomain.CurrentDomain.SetData("result", table.Rows.Cast<DataRow>().Select(r => r["JsDate"].ToString()).ToArray());
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown"); Assert.True(shownList.Length == 0, string.Join("\n", shownList));
            var result = (string[])client.GetData("result");
            AppDomain.Unload(client);
            DateTime sunday = DateTime.Today.AddDays(-(int)DateTime.Today.DayOfWeek - 7);
            Func<DateTime, string> d = x => x.ToString("yy/MM/dd");
            Assert.Equal(new[] { d(sunday) + "~" + d(sunday), d(sunday.AddDays(1)) + "~" + d(sunday.AddDays(7)) }, result);
        }

        /// <summary>工时查询 from its menu: 查询 lists a completed order's 正式 labour item on the detail tab.</summary>
        [Fact]
        public void TheLabourHoursScreenListsTheFormalItemsOnSearch()
        {
            string gh = Settled("贵A4G001", "机修", 100, 0, "现金");
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = Start(true);
                ObvoZa.Framework.RegistryHelper.SaveValue("MiraRex_GhXm_tab_set", "0");
                var screen = Open<FrmGhXm>("WXGL_CJ_GSCX", "工时查询");
                Press(screen, "simpleButton2");
                var rows = ((DataTable)Field<WinGridView>(screen, "winGridMain").DataSource).Rows.Cast<DataRow>();
                AppDomain.CurrentDomain.SetData("result", rows.Select(r => r["Gh"] + "|" + r["XlXm"]).ToArray());
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown"); Assert.True(shownList.Length == 0, string.Join("\n", shownList));
            var result = (string[])client.GetData("result");
            AppDomain.Unload(client);
            Assert.Contains(gh + "|工时", result);
        }

        /// <summary>
        /// 工时查询's second tab (班组工时): 查询 lists a settled order's two teams a row each with their fees; a team chosen
        /// lists its item and part; closed on that tab, the screen opens on it again.
        /// </summary>
        [Fact]
        public void TheLabourHoursScreensTeamTabSumsTheItemsPerTeamAndIsShownAgainWhenReopened()
        {
            var wx = CallerFactory<IMaintenanceMgService>.Instance;
            var user = new UserInfo { Name = "admin", FullName = "管理员" };
            int stockId = CallerFactory<IStockService>.Instance.InsertEx(new StockInfo { Nno = "SCY-30", Name = "刹车油", Unit = "瓶", Kcamount = 5, Price_R = 40, Price_B = 20, Handno = "1001", Depot = "总库" });
            string gh = CheckIn("贵A4G002");
            Assert.True(wx.AddProject(new[] { new[] { "机修", "机修三组", "更换刹车片", "100" }, new[] { "钣金", "钣金三组", "补漆", "60" } }.Select(x => new GhXmInfo
            {
                Gh = gh, XmType = XmType.正式.ToString(), XlGz = x[0], XlBz = x[1], XlXm = x[2], XlFy = decimal.Parse(x[3]), XlKhFy = decimal.Parse(x[3]), XlTime = 1,
                Sflx = "现金", SflxType = SflxType.收费类.ToString(), Wxlx = "保养", Handno = "1001", Per = "管理员"
            }).ToList()));
            Assert.False(string.IsNullOrEmpty(wx.AddParts(new List<OutLsInfo> { new OutLsInfo { Gh = gh, Handno = "1001", Nno = "SCY-30", Name = "刹车油", Unit = "瓶", Ckamount = 1, Price_B = 20, Price_S = 40,
                StockID = stockId, Depot = "总库", XlGz = "机修", XlBz = "机修三组", Sflx = "现金", SflxType = SflxType.收费类.ToString(), Per = "管理员", OutZT = "已确认" } }, OutType.领料出库, true)));
            Assert.True(wx.CompleteConfirm(new WgInfo(gh, "管理员", DateTime.Now, DateTime.Now, DateTime.Now, "", "", user, null)));
            var info = wx.GetGhRelevantInfo(gh, XmType.正式, OutType.领料出库).GhInfo;
            info.JsJe = info.SyJe = info.YsJe = info.WxFy1 + info.ClFy1;
            info.Fkfs = "现金:" + info.JsJe;
            info.Syr = info.Skr = "管理员";
            info.JsDate = info.JzDate = DateTime.Now;
            info.GhState = GhState.已结算.ToString();
            Assert.True(wx.SaveCashier(new FinModel(user) { ghInfo = info, LszList = new List<LszInfo> { new LszInfo { SZType = SZType.Gz.ToString(), GName = "贵A4G002", LszfDate = DateTime.Now,
                LszfType = "维修", YwNo = gh, Ys = info.JsJe, Fkfs = "现金", Per = "管理员", Ch = "贵A4G002", Handno = "1001" } } }));

            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = Start(true);
                ObvoZa.Framework.RegistryHelper.SaveValue("MiraRex_GhXm_tab_set", "0");
                var screen = Open<FrmGhXm>("WXGL_CJ_GSCX", "工时查询");
                var tabs = All(screen).OfType<TabControl>().Single();
                var result = new List<string> { string.Join(",", tabs.TabPages.Cast<TabPage>().Select(p => p.Text)) };
                var teams = Field<WinGridView>(screen, "winGridBZ");
                var items = Field<WinGridView>(screen, "winGridBZGsDetial");
                var parts = Field<WinGridView>(screen, "winGridBzClDetial");
                Func<WinGridView, IEnumerable<DataRow>> rows = g => ((DataTable)g.DataSource)?.Rows.Cast<DataRow>() ?? new DataRow[0];
                Func<FrmGhXm, bool> detailsBound = f => Field<WinGridView>(f, "winGridBZGsDetial").DataSource != null && Field<WinGridView>(f, "winGridBzClDetial").DataSource != null;
                // The focused team's details load in tasks of their own: they are let finish before the next click and
                // before the screen closes.
                Action<Func<bool>> wait = done =>
                {
                    for (var until = DateTime.Now.AddSeconds(20); !done() && DateTime.Now < until; System.Threading.Thread.Sleep(20)) Application.DoEvents();
                    for (var until = DateTime.Now.AddMilliseconds(500); DateTime.Now < until; System.Threading.Thread.Sleep(20)) Application.DoEvents();
                };
                // The user clicks the second tab's header, then 查询, then the team.
                tabs.SelectedIndex = 1;
                wait(() => detailsBound(screen));
                Press(screen, "simpleButton2");
                wait(() => detailsBound(screen));
                result.Add(string.Join(";", rows(teams).Where(r => r["XlBz"].ToString().EndsWith("三组")).OrderBy(r => r["XlBz"])
                    .Select(r => r["XlGz"] + "|" + r["XlBz"] + "|" + Convert.ToDecimal(r["XlFy"]).ToString("0.##") + "|" + Convert.ToDecimal(r["Sum_Price_R"]).ToString("0.##"))));
                teams.gridView1.FocusedRowHandle = teams.GetRowHandel("XlBz", "机修三组");
                wait(() => new[] { items, parts }.All(g => rows(g).Any() && rows(g).All(r => r["XlBz"].ToString() == "机修三组")));
                result.Add(string.Join(";", rows(items).Select(r => r["Gh"] + "|" + r["XlXm"])) + " / " + string.Join(";", rows(parts).Select(r => r["Gh"] + "|" + r["Name"])));
                screen.Close();
                Application.DoEvents();

                var again = Open<FrmGhXm>("WXGL_CJ_GSCX", "工时查询");
                wait(() => detailsBound(again));
                result.Add(All(again).OfType<TabControl>().Single().SelectedIndex + "|" + Field<WinGridView>(again, "winGridBZ").Visible + "|" + Field<WinGridView>(again, "winGridMain").Visible);
                AppDomain.CurrentDomain.SetData("result", result.ToArray());
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown"); Assert.True(shownList.Length == 0, string.Join("\n", shownList));
            var found = (string[])client.GetData("result");
            AppDomain.Unload(client);
            Assert.Equal(new[] { "项目工时,班组工时", "机修|机修三组|100|40;钣金|钣金三组|60|0", gh + "|更换刹车片 / " + gh + "|刹车油", "1|True|False" }, found);
        }

        /// <summary>客户回访's window of the sales leads (商机提醒, as a click on that node opens it): the new customers' list chosen there shows its cars.</summary>
        [Fact]
        public void TheSalesLeadsVisitWindowListsTheNewCustomersWhenThatListIsChosen()
        {
            Settled("贵A4V001", "机修", 100, 0, "现金");
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = Start(true);
                var visits = Open<FrmPilgrimage>("WXGL_KF_WXHF", "商机提醒");
                var tree = Field<WinTreeView>(visits, "winTreeView").treeView;
                tree.SelectedNode = tree.Nodes.Find("新增客户", true)[0];
                Application.DoEvents();
                var rows = ((DataTable)Field<WinGridView>(visits, "winGrid").DataSource).Rows.Cast<DataRow>();
                AppDomain.CurrentDomain.SetData("result", rows.Select(r => r["Ch"].ToString()).ToArray());
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown"); Assert.True(shownList.Length == 0, string.Join("\n", shownList));
            var result = (string[])client.GetData("result");
            AppDomain.Unload(client);
            Assert.Contains("贵A4V001", result);
        }

        /// <summary>流失客户 with its second day count set to 0 (a year, as its upper bound reads it): a car last in some 400 days ago is listed.</summary>
        [Fact]
        public void TheLostCustomersWithTheSecondDayCountAtZeroListACarLastInAYearAgo()
        {
            CheckIn("贵A4L001");
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "UPDATE UT_X_Customer SET LastJcDate = @d WHERE Ch = N'贵A4L001'; UPDATE UT_A_SysSet SET SysValueN5 = 0 WHERE SysLb = N'提醒规则' AND SysName = N'流失客户'";
                cmd.Parameters.AddWithValue("@d", DateTime.Today.AddDays(-400));
                cmd.ExecuteNonQuery();
            }
            try
            {
                var client = RunInEdition(db, () => Catch(() =>
                {
                    var shown = Start(true);
                    var visits = Open<FrmPilgrimage>("WXGL_KF_WXHF", "商机提醒");
                    var tree = Field<WinTreeView>(visits, "winTreeView").treeView;
                    tree.SelectedNode = tree.Nodes.Find("流失客户", true)[0];
                    Application.DoEvents();
                    var rows = ((DataTable)Field<WinGridView>(visits, "winGrid").DataSource).Rows.Cast<DataRow>();
                    AppDomain.CurrentDomain.SetData("result", rows.Select(r => r["Ch"].ToString()).ToArray());
                    Done(shown);
                }));
                var shownList = (string[])client.GetData("shown"); Assert.True(shownList.Length == 0, string.Join("\n", shownList));
                var result = (string[])client.GetData("result");
                AppDomain.Unload(client);
                Assert.Contains("贵A4L001", result);
            }
            finally
            {
                db.Count("UPDATE UT_A_SysSet SET SysValueN5 = 180 WHERE SysLb = N'提醒规则' AND SysName = N'流失客户'; SELECT 0");
            }
        }

        /// <summary>首检提醒 leaves out a car whose first inspection was already done (an order of 收费类型 首检); a car due without one is listed.</summary>
        [Fact]
        public void TheFirstInspectionRemindersLeaveOutACarWhoseFirstInspectionWasDone()
        {
            CheckIn("贵A4S001");
            CheckIn("贵A4S002");
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "UPDATE UT_X_Customer SET SjDate = @d WHERE Ch IN (N'贵A4S001', N'贵A4S002'); UPDATE UT_X_Gh SET Sflx = N'首检' WHERE Ch = N'贵A4S001'";
                cmd.Parameters.AddWithValue("@d", DateTime.Today.AddDays(10));
                cmd.ExecuteNonQuery();
            }
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = Start(true);
                var visits = Open<FrmPilgrimage>("WXGL_KF_WXHF", "商机提醒");
                var tree = Field<WinTreeView>(visits, "winTreeView").treeView;
                tree.SelectedNode = tree.Nodes.Find("首检提醒", true)[0];
                Application.DoEvents();
                var rows = ((DataTable)Field<WinGridView>(visits, "winGrid").DataSource).Rows.Cast<DataRow>();
                AppDomain.CurrentDomain.SetData("result", rows.Select(r => r["Ch"].ToString()).ToArray());
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown"); Assert.True(shownList.Length == 0, string.Join("\n", shownList));
            var result = (string[])client.GetData("result");
            AppDomain.Unload(client);
            Assert.Contains("贵A4S002", result);
            Assert.DoesNotContain("贵A4S001", result);
        }

        /// <summary>生日提醒's search over the new year (12-20 to 01-10): a birthday on 12-25 is listed, one on 06-15 is not.</summary>
        [Fact]
        public void TheBirthdaySearchOverTheNewYearListsTheBirthdaysInThatWindow()
        {
            foreach (var car in new[] { new { Ch = "贵A4B001", Birthday = new DateTime(1990, 12, 25) }, new { Ch = "贵A4B002", Birthday = new DateTime(1990, 6, 15) } })
            {
                CheckIn(car.Ch);
                using (var c = db.Open())
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = "UPDATE UT_X_Customer SET VipBirthday = @d WHERE Ch = @ch";
                    cmd.Parameters.AddWithValue("@d", car.Birthday);
                    cmd.Parameters.AddWithValue("@ch", car.Ch);
                    cmd.ExecuteNonQuery();
                }
            }
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = Start(true);
                var visits = Open<FrmPilgrimage>("HYGL_TXYW_SR", "生日提醒");
                OnShown<FrmRemindSearch>(d =>
                {
                    Field<global::DevExpress.XtraEditors.DateEdit>(d, "txtYwDateStart").DateTime = new DateTime(DateTime.Today.Year, 12, 20);
                    Field<global::DevExpress.XtraEditors.DateEdit>(d, "txtYwDateEnd").DateTime = new DateTime(DateTime.Today.Year + 1, 1, 10);
                    Press(d, "btnConfrim");
                });
                Press(visits, "btnSearch");
                var rows = ((DataTable)Field<WinGridView>(visits, "winGrid").DataSource).Rows.Cast<DataRow>();
                AppDomain.CurrentDomain.SetData("result", rows.Select(r => r["Ch"].ToString()).ToArray());
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown"); Assert.True(shownList.Length == 0, string.Join("\n", shownList));
            var result = (string[])client.GetData("result");
            AppDomain.Unload(client);
            Assert.Contains("贵A4B001", result);
            Assert.DoesNotContain("贵A4B002", result);
        }

        /// <summary>An order from check-in to settlement and its follow-up call, as a user clicks through the screens.</summary>
        [Fact]
        public void AnOrderGoesFromCheckInToSettlementAndAVisitThroughTheScreensButtons()
        {
            var stocks = CallerFactory<IStockService>.Instance;
            Assert.True(stocks.Insert(new StockInfo { Nno = "JL-21", Name = "机滤", Unit = "个", Kcamount = 5, Price_R = 30, Price_B = 15, Handno = "1001", Depot = "总库" }));
            Assert.True(stocks.Insert(new StockInfo { Nno = "KL-21", Name = "空滤", Unit = "个", Kcamount = 5, Price_R = 50, Price_B = 25, Handno = "1001", Depot = "总库" }));
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = Start(true, "打印退货单");
                // 新增工单: the check-in dialog, then the labour dialog it opens for the new order (two items).
                var orders = Open<FrmMaintenanceV2>("WXGL_QT_JD", "维修工单");
                OnShown<FrmEditGhWx>(frm =>
                {
                    Type(frm, "txtCh", "贵A00001");
                    Type(frm, "txtKNo", "15000");
                    Type(frm, "txtSflx", "现金");
                    Field<WxLxControl>(frm, "wxLxControl").SetWxlx("保养");
                    Press(frm, "AcceptButton");
                });
                OnShown<FrmEditMaiProject>(item =>
                {
                    foreach (var xm in new[] { "更换机油", "四轮定位" })
                    {
                        Type(item, "txtXlXm", xm);
                        Field<global::DevExpress.XtraEditors.SpinEdit>(item, "txtXlFy").Value = 100;
                        Type(item, "txtSflx", "现金");
                        Press(item, "btnAdd");
                    }
                    item.Close();
                });
                Press(orders, "btnAddGD");
                string gh = Field<WinGridView>(orders, "winGridGD").GetRCValue("Gh");

                // 领料出库: a new slip for the order, two stock parts added on the part dialog (an empty quantity refused
                // once), then confirmed.
                var issue = Open<FrmOutLs>("WXGL_PJ_LLCK", "领料出库");
                OnShown<FrmAddOut>(d => { Field<WinGridView>(d, "grid").SetFocusedRow("Gh", gh); Press(d, "AcceptButton"); });
                Press(issue, "btnAddIn");
                foreach (var nno in new[] { "JL-21", "KL-21" })
                {
                    OnShown<FrmOutEditTool>(d =>
                    {
                        if (nno == "JL-21") { Type(d, "txtCkamount", ""); Press(d, "btnSave"); }
                        Type(d, "txtCkamount", nno == "JL-21" ? "2" : "1");
                        Press(d, "btnSave");
                    });
                    Type(issue, "txtNno", nno);
                    Press(issue, "btnSearch");
                    Field<WinGridView>(issue, "winGridStock").SetFocusedRow("Nno", nno);
                    Press(issue, "btnAddCommitity");
                }
                OnShown<FrmOutEditTools>(d => Press(d, "btnConfrim"));
                Press(issue, "btnOKIn");

                // 领料退货: one of the two 机滤 returned with 单个退货, then 确认退货 with its reason.
                var back = Open<FrmAccessoryBack>("WXGL_PJ_LLTK", "领料退货");
                Field<WinGridView>(back, "winGridView1").SetFocusedRow("Nno", "JL-21");
                OnShown<FrmEditAccessoryBack>(d => { Field<global::DevExpress.XtraEditors.SpinEdit>(d, "txtAmount").Value = 1; Press(d, "AcceptButton"); });
                Press(back, "btnLLTH");
                OnShown<FrmAccessoryBackOK>(d => { Type(d, "txtNote", "多领"); Press(d, "AcceptButton"); });
                Press(back, "btnOKIn");

                // 完工 on the order, then 结算 on 维修结算.
                orders.Activate();
                Press(orders, "btnRefresh");
                Field<WinGridView>(orders, "winGridGD").SetFocusedRow("Gh", gh);
                OnShown<FrmMaiCompleted>(d => { Type(d, "txtZjy", "管理员"); Press(d, "btnWgOnly"); });
                Press(orders, "btnWG");
                var cashier = Open<FrmCashier>("WXGL_CW_WXJS", "维修结算");
                Field<WinGridView>(cashier, "winGridGD").SetFocusedRow("Gh", gh);
                OnShown<FrmCashierConfirm>(d => { Press(d, "btnConfrim"); });
                Press(cashier, "btnJS");

                // 回访 on 客户回访: the new customers' list, the car's row.
                var visits = Open<FrmPilgrimage>("WXGL_KF_WXHF", "客户回访");
                var tree = Field<WinTreeView>(visits, "winTreeView").treeView;
                tree.SelectedNode = tree.Nodes.Find("新增客户", true)[0];
                Application.DoEvents();
                Field<WinGridView>(visits, "winGrid").SetFocusedRow("Ch", "贵A00001");
                OnShown<FrmEditVisit>(d =>
                {
                    Type(d, "txtHfStateMx", "满意");
                    Type(d, "txtHfState", "满意");
                    Type(d, "txtHfNote", "结算后回访：满意");
                    Press(d, "btnConfrim");
                });
                Press(visits, "btnHF");
                AppDomain.CurrentDomain.SetData("result", new[] { gh });
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown");
            string order = ((string[])client.GetData("result"))[0];
            AppDomain.Unload(client);
            Assert.Equal(2, CallerFactory<IGhXmService>.Instance.Find("Gh='" + order + "'").Count);
            var parts = CallerFactory<IOutLsService>.Instance.Find("Gh='" + order + "'");
            Assert.Equal(new[] { "JL-21|领料出库|2|已确认", "JL-21|领料退货|-1|已确认", "KL-21|领料出库|1|已确认" },
                parts.Select(x => x.Nno + "|" + x.OutType + "|" + x.Ckamount.ToString("0") + "|" + x.OutZT).OrderBy(x => x).ToArray());
            Assert.Equal(GhState.已结算.ToString(), CallerFactory<IMaintenanceMgService>.Instance.GetGhState(order));
            Assert.Equal(280m, CallerFactory<ILszService>.Instance.Find("YwNo='" + order + "'").Sum(x => x.Ys - x.Yf));
            Assert.Single(CallerFactory<IHfService>.Instance.Find("Ch='贵A00001' AND HfNote='结算后回访：满意'"));
            Assert.Equal(new[] { 4m, 4m }, new[] { "JL-21", "KL-21" }.Select(n => CallerFactory<IStockService>.Instance.Find("Nno='" + n + "'").Single().Kcamount).ToArray());
            // The messages: the empty quantity refused, the return confirmed (its slip not printed); the settlement
            // slip's print options are closed.
            Assert.Equal(new[] { "提示信息|【出库数量】不能为空！", "提示信息|确认成功！是否打印退货单？" }, shownList.Where(x => x != "dialog|FrmSelJSReport"));
        }

        /// <summary>客户回访's 会员到期 list searched (高级查询) by a recommender: only that recommender's member is listed.</summary>
        [Fact]
        public void TheMemberExpiryListIsSearchedByRecommender()
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                foreach (var m in new[] { "HY4601|T46甲", "HY4602|T46乙" }.Select(x => x.Split('|')))
                    cmd.CommandText += string.Format("INSERT INTO UT_G_Member (VipNo, VipBh, VipName, VipMobile, VipTtype, VipZt, VipBDate, VipEDate, VipCDate, TjGuName) VALUES (N'{0}', N'{0}', N'{1}客', N'13800046001', N'普通会员', N'正常', '{2}', '{3}', '{2}', N'{1}');"
                        + "INSERT INTO UT_G_Integral (VipNo, Type, IntegralTtype, IntegralDate, Integral, Handno, CWState) VALUES (N'{0}', N'现金', N'充值', '{2}', 100, N'1001', 1);",
                        m[0], m[1], DateTime.Today.ToString("yyyy-MM-dd"), DateTime.Today.AddDays(10).ToString("yyyy-MM-dd"));
                cmd.ExecuteNonQuery();
            }
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = Start(true);
                var visits = Open<FrmPilgrimage>("WXGL_KF_WXHF", "客户回访");
                var tree = Field<WinTreeView>(visits, "winTreeView").treeView;
                tree.SelectedNode = tree.Nodes.Find("会员到期", true)[0];
                Application.DoEvents();
                OnShown<FrmMemberHfSearch>(d => { Type(d, "txtVipTjGuName", "T46甲"); Press(d, "btnConfrim"); });
                Press(visits, "btnSearch");
                var rows = ((DataTable)Field<WinGridView>(visits, "winGrid").DataSource).Rows.Cast<DataRow>();
                AppDomain.CurrentDomain.SetData("result", rows.Select(r => r["VipNo"].ToString()).Where(x => x.StartsWith("HY46")).ToArray());
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown"); Assert.True(shownList.Length == 0, string.Join("\n", shownList));
            var result = (string[])client.GetData("result");
            AppDomain.Unload(client);
            Assert.Equal(new[] { "HY4601" }, result);
        }

        [Fact]
        public void AnAppointmentIsBookedAndANewCustomerFollowedUpOnTheirForms()
        {
            var client = Run(db, () => Catch(() =>
            {
                var shown = Start(false);
                // The appointment, as the appointment screen's add button opens its form.
                var yy = new FrmEditYY { GhType = GhType.预约 };
                yy.Show();
                Application.DoEvents();
                Type(yy, "txtCh", "贵A4Y001");
                Type(yy, "txtGName", "邓蓉");
                Type(yy, "txtLinkman", "邓蓉");
                Type(yy, "txtLinkmanMobile", "13800000042");
                Type(yy, "txtCp", "大众");
                Type(yy, "txtCxName", "朗逸");
                Type(yy, "txtSflx", "现金");
                Field<WxLxControl>(yy, "wxLxControl").SetWxlx("保养");
                Press(yy, "btnSave");

                // The follow-up call, as the reminder screen opens its form on the focused customer row.
                string gh = CheckIn("贵A4H001");
                var visit = new FrmEditVisit("新增客户")
                {
                    ywInfo = CallerFactory<ICusSupService>.Instance.GetCustomerByView("Ch=N'贵A4H001'", null, true).Rows[0],
                    ywDate = DateTime.Today, Gh = gh
                };
                visit.Show();
                Application.DoEvents();
                // A top-level state picked: the state and its detail are the same.
                Type(visit, "txtHfStateMx", "满意");
                Type(visit, "txtHfState", "满意");
                Type(visit, "txtHfNote", "保养后车况良好");
                Press(visit, "btnConfrim");
                AppDomain.CurrentDomain.SetData("result", new[] { yy.GhInfo == null ? "" : yy.GhInfo.Gh });
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            string booked = ((string[])client.GetData("result"))[0];
            AppDomain.Unload(client);

            Assert.StartsWith("WY1001", booked);
            var booking = CallerFactory<IMaintenanceMgService>.Instance.GetYYInfo("贵A4Y001", "1001");
            Assert.Equal(booked, booking.Gh);
            Assert.Equal(new[] { GhType.预约.ToString(), "邓蓉" }, new[] { booking.GhType, booking.Linkman });
            Assert.Equal(DateTime.Today.AddDays(1).AddHours(10), booking.YyDate);

            var call = CallerFactory<IHfService>.Instance.Find("Ch='贵A4H001'").Single();
            Assert.Equal(new[] { "新增客户", "满意", "保养后车况良好", "系统管理员" }, new[] { call.HfType, call.HfState, call.HfNote, call.HfPer });
        }

        /// <summary>预约登记 refreshed, then N (add) pressed on its order grid: one appointment form opens.</summary>
        [Fact]
        public void TheAppointmentScreensAddKeyOpensOneFormAfterARefresh()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = Start(true);
                var screen = Open<FrmMaintenanceYY>("WXGL_KF_WXYY", "预约登记");
                Press(screen, "btnRefresh");
                OnShown<FrmEditYY>(d => d.Close());
                Invoke(Field<WinGridView>(screen, "winGridGD").gridControl1, "OnKeyDown", new KeyEventArgs(Keys.N));
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown");
            AppDomain.Unload(client);
            Assert.True(shownList.Length == 0, string.Join("\n", shownList));
        }

        [Fact]
        public void AnItemIsDispatchedAndCompletedAndTheOrderSettledAtTheCashier()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                // The settlement's satisfaction survey reaches for the main window.
                var shown = Start(true);
                string id = OrderWithAnItem("贵A4J001");

                // Dispatch (the dispatch screen's dialog): trade and team for the chosen item.
                var dispatch = new FrmDispatch();
                dispatch.IDList.Add(id);
                dispatch.Show();
                Application.DoEvents();
                Type(dispatch, "txtXlGz", "机修");
                Field<WxBzControl>(dispatch, "txtXlBz").Value = "机修一组";
                Press(dispatch, "AcceptButton");

                // Completion of the item (the dispatch screen's dialog).
                var wg = new FrmWg();
                wg.IDlist.Add(id);
                wg.Show();
                Application.DoEvents();
                Field<global::DevExpress.XtraEditors.DateEdit>(wg, "txtWgDate").DateTime = DateTime.Today.AddHours(16);
                Press(wg, "AcceptButton");

                // The order completed, then settled on the cashier's dialog with the amount due in cash.
                string gh = CallerFactory<IGhXmService>.Instance.FindByID(id).Gh;
                Assert.True(CallerFactory<IMaintenanceMgService>.Instance.CompleteConfirm(new WgInfo(gh, "管理员", DateTime.Now, DateTime.Now, DateTime.Now, "", "", Context.Current.UserInfo, null)));
                var cashier = new FrmCashierConfirm(gh);
                cashier.Show();
                Application.DoEvents();
                Press(cashier, "btnConfrim");
                AppDomain.CurrentDomain.SetData("result", new object[] { id, gh, dispatch.result, wg.result, cashier.DialogResult.ToString() });
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
                MainForm.Instance.Close();
            }));
            Assert.Empty((string[])client.GetData("shown"));
            var result = (object[])client.GetData("result");
            AppDomain.Unload(client);

            Assert.Equal(new object[] { true, true, "OK" }, result.Skip(2).ToArray());
            var item = CallerFactory<IGhXmService>.Instance.FindByID((string)result[0]);
            Assert.Equal(new[] { "机修", "机修一组" }, new[] { item.XlGz, item.XlBz });
            Assert.Equal(DateTime.Today, item.PgDate.Date);
            Assert.Equal(DateTime.Today.AddHours(16), item.WgDate);
            string gh2 = (string)result[1];
            Assert.Equal(GhState.已结算.ToString(), CallerFactory<IMaintenanceMgService>.Instance.GetGhState(gh2));
            Assert.Equal(120m, CallerFactory<ILszService>.Instance.Find("YwNo='" + gh2 + "'").Sum(x => x.Ys - x.Yf));
        }
    

        /// <summary>
        /// 提取 opened on 估算配件>询价 (as the inquiry screen opens it), then 报价>领料 clicked and 确定 pressed: the estimate's
        /// stock part is issued to the order, and no inquiry row is added.
        /// </summary>
        [Fact]
        public void AnEstimatePartIsIssuedWhenPickingIsChosenAfterTheInquiryOption()
        {
            var client = Run(db, () => Catch(() =>
            {
                var shown = Start(false);
                int stockId = CallerFactory<IStockService>.Instance.InsertEx(new StockInfo { Nno = "T46-YG", Name = "雨刮片", Unit = "副", Kcamount = 5, Price_R = 50, Price_B = 20, Handno = "1001", Depot = "总库" });
                string gh = CheckIn("贵A4X001");
                Assert.False(string.IsNullOrEmpty(CallerFactory<IMaintenanceMgService>.Instance.AddParts(new List<OutLsInfo> { new OutLsInfo { Gh = gh, Handno = "1001", Nno = "T46-YG", Name = "雨刮片", Unit = "副",
                    Ckamount = 1, Price_B = 20, Price_S = 50, StockID = stockId, Depot = "总库", XlGz = "机修", XlBz = "机修一组", Sflx = "现金", SflxType = SflxType.收费类.ToString(), Per = "管理员" } }, OutType.维修估算, false)));
                var extraction = new FrmExtraction(gh) { CheckIndex = 5 };
                extraction.Show();
                Application.DoEvents();
                Field<RadioButton>(extraction, "ridBL").PerformClick();
                Application.DoEvents();
                Press(extraction, "btnConfrim");
                AppDomain.CurrentDomain.SetData("result", new[] { gh });
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
            }));
            var shownList = (string[])client.GetData("shown"); Assert.True(shownList.Length == 0, string.Join("\n", shownList));
            string order = ((string[])client.GetData("result"))[0];
            AppDomain.Unload(client);
            Assert.Equal(new[] { "T46-YG|1" }, CallerFactory<IMaintenanceMgService>.Instance.GetParts(order, OutType.领料出库).Select(x => x.Nno + "|" + x.Ckamount.ToString("0")).ToArray());
            Assert.Empty(CallerFactory<IPartsXjService>.Instance.Find("Gh='" + order + "'"));
        }

        [Fact]
        public void AWorkOrderIsCreatedAtCheckInAndGetsALabourItemAndAPartOnItsDialogs()
        {
            Assert.True(CallerFactory<IStockService>.Instance.Insert(new StockInfo { Nno = "JY-5W30", Name = "机油", Unit = "桶", Kcamount = 5, Price_R = 60, Price_B = 40, Handno = "1001", Depot = "总库" }));
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = Start(true);
                // The work-order screen opened from its menu; the dialog its new-order button opens, owned by the main
                // window, filled from the seeded customer's car.
                var screen = Open<FrmMaintenanceV2>("WXGL_QT_JD", "维修工单");
                var frm = new FrmEditGhWx { Owner = MainForm.Instance };
                frm.Show();
                Application.DoEvents();
                Type(frm, "txtCh", "贵A00001");
                Type(frm, "txtGName", "王建国");
                Type(frm, "txtLinkman", "王建国");
                Type(frm, "txtLinkmanMobile", "13800000001");
                Type(frm, "txtKNo", "12000");
                Type(frm, "txtSflx", "现金");
                Field<WxLxControl>(frm, "wxLxControl").SetWxlx("保养");
                Press(frm, "AcceptButton");

                // A labour item added on the dialog the screen's add-item button opens for the new order.
                var item = new FrmEditMaiProject(frm.AddGh ?? "") { XmType = XmType.正式 };
                item.Show();
                Application.DoEvents();
                Type(item, "txtXlXm", "更换机油");
                Field<global::DevExpress.XtraEditors.SpinEdit>(item, "txtXlFy").Value = 80;
                Field<global::DevExpress.XtraEditors.SpinEdit>(item, "txtXlTime").Value = 1;
                Type(item, "txtWxlx", "保养");
                Type(item, "txtSflx", "现金");
                Type(item, "txtXlGz", "机修");
                Field<WxBzControl>(item, "txtXlBz").Value = "机修一组";
                Press(item, "btnAdd");

                // A part in stock issued to the order on the parts-issue screen the order's issue button opens.
                var issue = new FrmOutLs { PartGh = frm.AddGh ?? "", LoadType = "前台接待调用" };
                issue.PartGhID = CallerFactory<IGhService>.Instance.Find("Gh='" + issue.PartGh + "'").Single().ID.ToString();
                issue.Show();
                Application.DoEvents();
                issue.AutoAddOutLs(CallerFactory<IStockService>.Instance.Find("Nno='JY-5W30'").Single());
                Application.DoEvents();
                AppDomain.CurrentDomain.SetData("result", new[] { frm.AddGh ?? "", frm.DialogResult.ToString() });
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
                MainForm.Instance.Close();
            }));
            var shownList = (string[])client.GetData("shown"); Assert.True(shownList.Length == 0, string.Join("\n", shownList));
            var result = (string[])client.GetData("result");
            AppDomain.Unload(client);

            Assert.Equal("OK", result[1]);
            var order = CallerFactory<IGhService>.Instance.Find("Gh='" + result[0] + "'").Single();
            Assert.Equal(new[] { "贵A00001", "王建国", "13800000001", "保养", GhState.在修.ToString(), GhType.维修.ToString() },
                new[] { order.Ch, order.GName, order.LinkmanMobile, order.Wxlx, order.GhState, order.GhType });
            var labour = CallerFactory<IGhXmService>.Instance.Find("Gh='" + result[0] + "'").Single();
            Assert.Equal(new object[] { "更换机油", 80m, XmType.正式.ToString(), "现金" }, new object[] { labour.XlXm, labour.XlFy, labour.XmType, labour.Sflx });
            var part = CallerFactory<IMaintenanceMgService>.Instance.GetParts(result[0], OutType.领料出库).Single();
            Assert.Equal(new object[] { "JY-5W30", 1m, 60m }, new object[] { part.Nno, part.Ckamount, part.Price_R });
            Assert.Equal(4m, CallerFactory<IStockService>.Instance.Find("Nno='JY-5W30'").Single().Kcamount);
        }

        /// <summary>
        /// 领料出库 opened from the order (as the front desk opens it) on a slip whose line was stored at rate 0: the line
        /// focused, 修改 pressed and the part dialog confirmed, the line is saved at rate 1.
        /// </summary>
        [Fact]
        public void AnIssuedLineAtRateZeroIsSavedAtRateOneWhenEditedOnThePartsIssueScreen()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = Start(true);
                int stockId = CallerFactory<IStockService>.Instance.InsertEx(new StockInfo { Nno = "T53-RA", Name = "刹车盘", Unit = "个", Kcamount = 5, Price_R = 80, Price_B = 40, Handno = "1001", Depot = "总库" });
                string gh = CheckIn("贵A5R001");
                Assert.False(string.IsNullOrEmpty(CallerFactory<IMaintenanceMgService>.Instance.AddParts(new List<OutLsInfo> { new OutLsInfo { Gh = gh, Handno = "1001", Nno = "T53-RA", Name = "刹车盘", Unit = "个",
                    Ckamount = 1, Price_B = 40, Price_S = 80, StockID = stockId, Depot = "总库", Sflx = "现金", SflxType = SflxType.收费类.ToString(), Per = "管理员", IsJXC = true } }, OutType.领料出库, true)));
                var issue = new FrmOutLs { PartGh = gh, LoadType = "前台接待调用", PartGhID = CallerFactory<IGhService>.Instance.Find("Gh='" + gh + "'").Single().ID.ToString() };
                issue.Show();
                Application.DoEvents();
                Field<WinGridView>(issue, "winGridCheck").SetFocusedRow("Nno", "T53-RA");
                OnShown<FrmOutEditTool>(d => Press(d, "btnSave"));
                Press(issue, "btnEdit");
                AppDomain.CurrentDomain.SetData("result", new[] { gh });
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown"); Assert.True(shownList.Length == 0, string.Join("\n", shownList));
            string order = ((string[])client.GetData("result"))[0];
            AppDomain.Unload(client);
            Assert.Equal(new[] { "1|1" }, CallerFactory<IMaintenanceMgService>.Instance.GetParts(order, OutType.领料出库).Select(x => x.Ckamount.ToString("0") + "|" + x.Rate.ToString("0")).ToArray());
        }

        /// <summary>
        /// 维修工单, a key typed there a while before: member card 88014001 scanned (each key within 70 ms, then Enter)
        /// opens a new order for that card.
        /// </summary>
        [Fact]
        public void ACardScannedOnTheOrderScreenOpensANewOrderForItsMember()
        {
            var car = new CustomerInfo { Ch = "贵A4G014", GName = "钱亮", Linkman = "钱亮", LinkmanMobile = "13800000414", Handno = "1001" };
            Assert.True(CallerFactory<ICusSupService>.Instance.AddWxCus("1001", car) > 0);
            Assert.True(CallerFactory<IMemberMgService>.Instance.AddMember(new VipAndCarsInfo
            {
                VipNo = "88014001", VipBh = "88014001", VipName = "钱亮", VipMobile = "13800000414", VipTtype = "普通会员", VipZt = "正常", CreatePer = "管理员",
                VipBDate = DateTime.Today, VipEDate = DateTime.Today.AddYears(1), VipCDate = DateTime.Now, Cars = new List<CustomerInfo> { car }
            }));
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<FrmMaintenanceV2>("WXGL_QT_JD", "维修工单");
                OnShown<FrmEditGhWx>(f => { noted.Add("new order|" + f.vipNo); f.Close(); });
                var keyPress = typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                keyPress.Invoke(screen, new object[] { new KeyPressEventArgs('5') });
                System.Threading.Thread.Sleep(200);
                foreach (char key in "88014001\r") keyPress.Invoke(screen, new object[] { new KeyPressEventArgs(key) });
                Invoke(screen, "OnKeyUp", new KeyEventArgs(Keys.Enter));
                Done(noted);
            }));
            Assert.Equal(new[] { "new order|88014001" }, shown);
        }
    }
}
