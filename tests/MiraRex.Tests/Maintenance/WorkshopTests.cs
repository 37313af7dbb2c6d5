using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using MiraRex.Entity;
using MiraRex.Model;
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
    /// The workshop's screens as a user clicks them: 领料退货 returns an issued part no more than once,
    /// 派工管理 finds the order in repair and dispatches and completes its labour items, 配件询价 voids the order chosen alone;
    /// the boards open on the refresh setting that the customer board reads.
    /// </summary>
    [Collection("SqlServer")]
    public class WorkshopTests
    {
        readonly SqlServerFixture db;
        public WorkshopTests(SqlServerFixture db) { this.db = db; }

        /// <summary>An order in repair for the car with two 正式 labour items of 100 and 80, no team yet.</summary>
        static string OrderWithTwoItems(string ch, params string[] stock)
        {
            for (int i = 0; i < stock.Length; i += 3)
                Assert.True(CallerFactory<IStockService>.Instance.Insert(new StockInfo { Nno = stock[i], Name = stock[i + 1], Unit = "个", Kcamount = decimal.Parse(stock[i + 2]), Price_R = 50, Price_B = 20, Handno = "1001", Depot = "总库" }));
            var wx = CallerFactory<IMaintenanceMgService>.Instance;
            var now = DateTime.Now;
            string gh = wx.AddGH(new GhModel(new UserInfo { Name = "admin", FullName = "管理员" })
            {
                Handno = "1001",
                GhInfo = new GhInfo { Ch = ch, GName = "王建国", Linkman = "王建国", LinkmanMobile = "13800000001", Handno = "1001", GhType = GhType.维修.ToString(), GhState = GhState.在修.ToString(), Wxlx = "保养", Sflx = "现金", Jcr = "管理员", JcDate = now, YjDate = now, KNo = "12000" },
                CustomerInfo = new CustomerInfo { Ch = ch, GName = "王建国", Linkman = "王建国", LinkmanMobile = "13800000001", Cp = "大众", Handno = "1001" }
            });
            Assert.True(wx.AddProject(new[] { "更换机油", "四轮定位" }.Select((xm, i) => new GhXmInfo { Gh = gh, XmType = XmType.正式.ToString(), XlXm = xm, XlFy = 100 - 20 * i, XlTime = 1, Sflx = "现金", SflxType = SflxType.收费类.ToString(), Wxlx = "保养", Handno = "1001", Per = "管理员" }).ToList()));
            return gh;
        }

        /// <summary>领料出库: a new slip for the order, each stock part (number, quantity) added on the part dialog, then confirmed.</summary>
        static void Issue(string gh, params string[] parts)
        {
            var issue = AddToSlip(gh, parts);
            OnShown<FrmOutEditTools>(d => Press(d, "btnConfrim"));
            Press(issue, "btnOKIn");
        }

        /// <summary>领料出库: a new slip for the order, each stock part (number, quantity) added on the part dialog, not yet confirmed.</summary>
        static FrmOutLs AddToSlip(string gh, params string[] parts)
        {
            var issue = Open<FrmOutLs>("WXGL_PJ_LLCK", "领料出库");
            OnShown<FrmAddOut>(d => { Field<WinGridView>(d, "grid").SetFocusedRow("Gh", gh); Press(d, "AcceptButton"); });
            Press(issue, "btnAddIn");
            for (int i = 0; i < parts.Length; i += 2)
            {
                string amount = parts[i + 1];
                OnShown<FrmOutEditTool>(d => { Type(d, "txtCkamount", amount); Press(d, "btnSave"); });
                Type(issue, "txtNno", parts[i]);
                Press(issue, "btnSearch");
                Field<WinGridView>(issue, "winGridStock").SetFocusedRow("Nno", parts[i]);
                Press(issue, "btnAddCommitity");
            }
            return issue;
        }

        /// <summary>领料退货: 单个退货 of one piece of the issued part, answered on its quantity dialog.</summary>
        static void ReturnOne(Form back, string nno)
        {
            Field<WinGridView>(back, "winGridView1").SetFocusedRow("Nno", nno);
            OnShown<FrmEditAccessoryBack>(d => { Field<global::DevExpress.XtraEditors.SpinEdit>(d, "txtAmount").Value = 1; Press(d, "AcceptButton"); });
            Press(back, "btnLLTH");
        }

        /// <summary>What the grid shows in the columns, a row "a|b" each, rows joined by ";".</summary>
        static string Shown(WinGridView grid, params string[] fields)
        {
            var view = grid.gridView1;
            return string.Join(";", Enumerable.Range(0, view.RowCount).Select(i => string.Join("|", fields.Select(f => view.GetRowCellDisplayText(i, f)))));
        }

        static void ConfirmReturn(Form back)
        {
            OnShown<FrmAccessoryBackOK>(d => { Type(d, "txtNote", "多领"); Press(d, "AcceptButton"); });
            Press(back, "btnOKIn");
        }

        /// <summary>
        /// 1 机油5W30 and 2 机油滤芯 issued, one of each returned: 查询 shows 可退数量 0 and 1, a second return of the 机油5W30
        /// is refused, the last 机油滤芯 is returned; the stock is back where it was and the settlement charges the labour alone.
        /// </summary>
        [Fact]
        public void AnIssuedPartIsReturnedNoMoreThanItWasIssued()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                string gh = OrderWithTwoItems("贵A00001", "W29-JY", "机油5W30", "5", "W29-LX", "机油滤芯", "10");
                AppDomain.CurrentDomain.SetData("gh", gh);
                var shown = Start(true, "打印退货单");
                Issue(gh, "W29-JY", "1", "W29-LX", "2");
                var back = Open<FrmAccessoryBack>("WXGL_PJ_LLTK", "领料退货");
                ReturnOne(back, "W29-JY");
                ReturnOne(back, "W29-LX");
                ConfirmReturn(back);
                // 查询 on the order reads again what each issued line has left to return.
                Type(back, "txtGgh", gh);
                Press(back, "btnAddPutin");
                shown.Add("left|" + Shown(Field<WinGridView>(back, "winGridView1"), "Nno", "Ckamount-Withdraw"));
                // The 机油5W30 once more: refused, its quantity dialog not opened.
                Field<WinGridView>(back, "winGridView1").SetFocusedRow("Nno", "W29-JY");
                Press(back, "btnLLTH");
                ReturnOne(back, "W29-LX");
                ConfirmReturn(back);

                // 完工 on the order, then 结算 on 维修结算.
                var orders = Open<FrmMaintenanceV2>("WXGL_QT_JD", "维修工单");
                Press(orders, "btnRefresh");
                Field<WinGridView>(orders, "winGridGD").SetFocusedRow("Gh", gh);
                OnShown<FrmMaiCompleted>(d => { Type(d, "txtZjy", "管理员"); Press(d, "btnWgOnly"); });
                Press(orders, "btnWG");
                var cashier = Open<FrmCashier>("WXGL_CW_WXJS", "维修结算");
                Field<WinGridView>(cashier, "winGridGD").SetFocusedRow("Gh", gh);
                OnShown<FrmCashierConfirm>(d => Press(d, "btnConfrim"));
                Press(cashier, "btnJS");
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown");
            string order = (string)client.GetData("gh");
            AppDomain.Unload(client);

            Assert.Equal(new[] { "提示信息|确认成功！是否打印退货单？", "left|W29-JY|0;W29-LX|1", "提示信息|配件【机油5W30】不存在出库记录，不能退货！", "提示信息|确认成功！是否打印退货单？" },
                shownList.Where(x => x != "dialog|FrmSelJSReport"));
            var parts = CallerFactory<IOutLsService>.Instance.Find("Gh='" + order + "'");
            Assert.Equal(new[] { "W29-JY|领料出库|1|1", "W29-JY|领料退货|-1|0", "W29-LX|领料出库|2|2", "W29-LX|领料退货|-1|0", "W29-LX|领料退货|-1|0" },
                parts.Select(x => x.Nno + "|" + x.OutType + "|" + x.Ckamount.ToString("0") + "|" + x.Withdraw.ToString("0")).OrderBy(x => x).ToArray());
            Assert.Equal(new[] { 5m, 10m }, new[] { "W29-JY", "W29-LX" }.Select(n => CallerFactory<IStockService>.Instance.Find("Nno='" + n + "'").Single().Kcamount).ToArray());
            Assert.Equal(GhState.已结算.ToString(), CallerFactory<IMaintenanceMgService>.Instance.GetGhState(order));
            Assert.Equal(180m, CallerFactory<ILszService>.Instance.Find("YwNo='" + order + "'").Where(x => x.SZType == SZType.收入.ToString()).Sum(x => x.Ys - x.Yf));
        }

        /// <summary>
        /// 全部归库 on a slip of two lines, one of which was meanwhile returned in full on 领料退货: after a confirmation
        /// the other line alone is put back to stock.
        /// </summary>
        [Fact]
        public void AllBackToStockOnASlipWithOneLineReturnedPutsBackTheOther()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                string gh = OrderWithTwoItems("贵A00007", "W29-YS", "雨刷", "5", "W29-DP", "灯泡", "5");
                var shown = Start(true, "打印退货单");
                var issue = AddToSlip(gh, "W29-YS", "1", "W29-DP", "1");
                var back = Open<FrmAccessoryBack>("WXGL_PJ_LLTK", "领料退货");
                ReturnOne(back, "W29-YS");
                ConfirmReturn(back);
                Press(issue, "btnAllGk");
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown");
            AppDomain.Unload(client);

            Assert.Contains(shownList, x => x.EndsWith("配件名称【雨刷】已经退货，是否继续归库没有退货的配件？"));
            Assert.Equal(new[] { 5m, 5m }, new[] { "W29-YS", "W29-DP" }.Select(n => CallerFactory<IStockService>.Instance.Find("Nno='" + n + "'").Single().Kcamount).ToArray());
        }

        /// <summary>
        /// 派工管理: 查找工单 lists the order in repair, its labour items and its issued parts; 派工 with nothing ticked is
        /// refused, with both items ticked sets their team and 派工日期, and 整单完工 their 完工日期.
        /// </summary>
        [Fact]
        public void AnOrderInRepairIsDispatchedAndCompletedOnTheDispatchScreen()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                string gh = OrderWithTwoItems("贵A00002", "W29-SCP", "刹车片", "4");
                string other = OrderWithTwoItems("贵A00006");
                AppDomain.CurrentDomain.SetData("gh", gh);
                var shown = Start(true);
                Issue(gh, "W29-SCP", "2");
                var screen = Open<FrmDispatching>("WXGL_CJ_PGGL", "派工管理");
                Press(screen, "simpleButton1");
                var orders = Field<WinGridView>(screen, "winGridYY");
                orders.SetFocusedRow("Gh", gh);
                // 刷新列表 after the focus put an order's number in 工单号 still lists both orders.
                Field<ToolStripMenuItem>(orders, "menu_Refresh").PerformClick();
                shown.Add("listed|" + Shown(orders, "Gh").Split(';').Intersect(new[] { gh, other }).Count());
                orders.SetFocusedRow("Gh", gh);
                shown.Add("order|" + orders.GetRCValue("Gh"));
                var items = Field<WinGridView>(screen, "winGridView1");
                shown.Add("items|" + Shown(items, "XlXm"));
                var tabs = Field<TabbedControlGroup>(screen, "tabInfo");
                tabs.SelectedTabPage = Field<LayoutControlGroup>(screen, "tabInfoCLZS");
                shown.Add("parts|" + Shown(Field<WinGridView>(screen, "winGridView4"), "Nno", "Ckamount"));
                tabs.SelectedTabPage = Field<LayoutControlGroup>(screen, "tabInfoZS");
                Press(screen, "btnDispatch");
                // The items listed (both) ticked in the grid's check column, then 派工 to 机修一组.
                var cells = Field<DataGridView>(items.gridControl1, "grid");
                foreach (int row in Enumerable.Range(0, items.gridView1.RowCount))
                    Invoke(cells, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(cells.Columns[GridCheckMarksSelection.CheckMarkFieldName].Index, row, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
                OnShown<FrmDispatch>(d => { Type(d, "txtXlGz", "机修"); Field<WxBzControl>(d, "txtXlBz").Value = "机修一组"; Press(d, "AcceptButton"); });
                Press(screen, "btnDispatch");
                OnShown<FrmWg>(d => { Field<global::DevExpress.XtraEditors.DateEdit>(d, "txtWgDate").DateTime = DateTime.Today.AddHours(16); Press(d, "AcceptButton"); });
                Press(screen, "btnWg");
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown");
            string order = (string)client.GetData("gh");
            AppDomain.Unload(client);

            Assert.Equal(new[] { "listed|2", "order|" + order, "items|更换机油;四轮定位", "parts|W29-SCP|2.00", "提示信息|请选择项目派工！" }, shownList);
            var done = CallerFactory<IGhXmService>.Instance.Find("Gh='" + order + "'");
            Assert.Equal(new[] { "机修|机修一组", "机修|机修一组" }, done.Select(x => x.XlGz + "|" + x.XlBz));
            Assert.All(done, x => Assert.Equal(DateTime.Today, x.PgDate.Date));
            Assert.All(done, x => Assert.Equal(DateTime.Today.AddHours(16), x.WgDate));
        }

        /// <summary>
        /// 配件询价: 转作废 (reason given, confirmed) on the first of two orders in repair, with the voided order deleted as seeded
        /// and with it kept (工单作废后继续保留记录 = 1): the quote state 作废 goes to the voided order alone, never to the order
        /// that has the focus once its row is gone.
        /// </summary>
        [Fact]
        public void VoidingAnOrderOnTheQuoteScreenMarksThatOrderAlone()
        {
            foreach (string kept in new[] { "0", "1" })
            {
                db.Count("UPDATE UT_A_SysSet SET SysValueC=N'" + kept + "' WHERE Type='system' AND SysName=N'工单作废后继续保留记录' AND Handno='1001'; SELECT @@ROWCOUNT");
                var client = RunInEdition(db, () => Catch(() =>
                {
                    var shown = Start(true);
                    string run = SysArg.IsGhZfValue ? "1" : "0";
                    string gh = OrderWithTwoItems("贵A0003" + run);
                    OrderWithTwoItems("贵A0004" + run);
                    AppDomain.CurrentDomain.SetData("gh", gh);
                    var screen = Open<FrmXuJia>("WXGL_PJ_PJBJ", "配件询价");
                    // A search that finds no order, and 单个添加 on the empty list then does nothing.
                    Type(screen, "searCH", "贵Z99999");
                    Press(screen, "btnSearchKey");
                    Press(screen, "btnAddGsXm");
                    Field<ContextMenuStrip>(Field<object>(screen, "popAddXM"), "strip").Items.Cast<ToolStripItem>().Single(i => i.Text == "单个添加").PerformClick();
                    Type(screen, "searCH", "");
                    Press(screen, "btnRefresh");
                    Field<WinGridView>(screen, "winGridGD").SetFocusedRow("Gh", gh);
                    Press(screen, "btnEditState");
                    OnShown<FrmGhZfReason>(d => { Type(d, "txtReason", "客户取消"); Press(d, "btnConfrim"); });
                    var strip = Field<ContextMenuStrip>(Field<object>(screen, "popGhState"), "strip");
                    strip.Items.Cast<ToolStripItem>().Single(i => i.Text == "转作废").PerformClick();
                    Application.DoEvents();
                    Done(shown);
                }));
                string order = (string)client.GetData("gh");
                Assert.Equal(new[] { "提示信息|您确定将此工单【" + order + "】作废吗？\r\n会将正式项目转移至估算,领料配件退货并转移到估算。" }, (string[])client.GetData("shown"));
                AppDomain.Unload(client);
                db.Count("UPDATE UT_A_SysSet SET SysValueC=N'0' WHERE Type='system' AND SysName=N'工单作废后继续保留记录' AND Handno='1001'; SELECT @@ROWCOUNT");
                Assert.Equal(0, db.Count("SELECT COUNT(*) FROM UT_X_Gh WHERE WxState=N'作废' AND Gh<>'" + order + "'"));
                Assert.Equal(kept == "1" ? 1 : 0, db.Count("SELECT COUNT(*) FROM UT_X_Gh WHERE Gh='" + order + "'"));
                Assert.Equal(kept == "1" ? 1 : 0, db.Count("SELECT COUNT(*) FROM UT_X_Gh WHERE WxState=N'作废' AND GhState=N'作废' AND Gh='" + order + "'"));
            }
        }

        /// <summary>
        /// 客户看板刷新频率 in the customer board's "seconds|days" form (60|3): 预约看板 (-Y), 车间维修进度表看板 (-P) and 车间看板 from its
        /// menu open on it all the same.
        /// </summary>
        [Fact]
        public void TheBoardsOpenOnTheCustomerBoardsSecondsAndDays()
        {
            db.Count("UPDATE UT_A_SysSet SET SysValueC=N'60|3' WHERE Type='system' AND SysName=N'客户看板刷新频率' AND Handno='1001'; SELECT @@ROWCOUNT");
            var client = Run(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                Application.Idle += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Visible && (x is FrmYyKanBan || x is FrmProgress)).ToList())
                    {
                        shown.Add("opened|" + f.Text);
                        f.Close();
                    }
                };
                foreach (string arg in new[] { "-Y", "-P" })
                    typeof(Portal).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new[] { arg } });
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
            }));
            var workshop = RunInEdition(db, () => Catch(() =>
            {
                var shown = Start(true);
                OpenMenu(MainForm.Instance, "MiraRex.UI.Maintenance.FrmWorkKanBan,MiraRex.UI.exe,alone", "WXGL_CJ_CJKB", "车间看板");
                Done(shown);
            }));
            db.Count("UPDATE UT_A_SysSet SET SysValueC=N'60' WHERE Type='system' AND SysName=N'客户看板刷新频率' AND Handno='1001'; SELECT @@ROWCOUNT");
            var shownList = ((string[])client.GetData("shown")).Concat((string[])workshop.GetData("shown")).ToArray();
            AppDomain.Unload(client);
            AppDomain.Unload(workshop);
            Assert.Equal(new[] { "opened|预约看板", "opened|车间维修进度表看板", "dialog|FrmWorkKanBan" }, shownList);
        }

        /// <summary>工单记录: a plate typed and &F.查询 pressed runs the quick search, which asks whether to search beyond the dates.</summary>
        [Fact]
        public void TheQuickSearchButtonOfTheOrderRecordsSearchesThePlateTyped()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = Start(true, "是否直接查询");
                var screen = Open<FrmRepairOutput>("WXGL_QT_YJCX", "工单记录");
                shown.Clear();
                Type(screen, "txtCh", "贵A9Q999");
                Press(screen, "btnSearch2");
                Done(shown);
            }));
            var shownList = (string[])client.GetData("shown");
            AppDomain.Unload(client);
            Assert.Single(shownList, x => x.Contains("期间无“贵A9Q999”的记录，是否直接查询“贵A9Q999”的记录?"));
        }
    }
}
