using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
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
    /// The beauty order form (FrmEditGhMr) as 会员卡管理's 会员消费 and 维修工单 open it: its labour items, and its parts
    /// from the beauty goods depot (美容精品仓库, seeded as 主仓库), stored as OutType 美容出库.
    /// </summary>
    [Collection("SqlServer")]
    public class BeautyOrderTests
    {
        readonly SqlServerFixture db;
        public BeautyOrderTests(SqlServerFixture db) { this.db = db; }

        /// <summary>The car with member card vipNo, and the SQL run (beauty items, settings).</summary>
        CustomerInfo Seed(string ch, string vipNo, string sql)
        {
            var car = new CustomerInfo { Ch = ch, GName = "柳青", Linkman = "柳青", LinkmanMobile = "13800037001", Handno = "1001" };
            Assert.True(CallerFactory<ICusSupService>.Instance.AddWxCus("1001", car) > 0);
            Assert.True(CallerFactory<IMemberMgService>.Instance.AddMember(new VipAndCarsInfo
            {
                VipNo = vipNo, VipBh = vipNo, VipName = "柳青", VipMobile = "13800037001", VipTtype = "普通会员", VipZt = "正常", CreatePer = "管理员",
                VipBDate = DateTime.Today, VipEDate = DateTime.Today.AddYears(1), VipCDate = DateTime.Now, Cars = new List<CustomerInfo> { car }
            }));
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
            return car;
        }

        static string Item(string code, string name, int fee)
        {
            return string.Format("INSERT INTO UT_X_WxCode (XlCode, XlXm, Wxlx, XlTime, XlFy, XlGz, Sflx, Handno) VALUES (N'{0}', N'{1}', N'美容', 1, {2}, N'美容', N'现金', N'1001');", code, name, fee);
        }

        /// <summary>Ticks the row of the grid whose column holds the value, as a click in its check column does.</summary>
        static void Tick(WinGridView grid, string column, string value)
        {
            var cells = Field<DataGridView>(grid.gridControl1, "grid");
            grid.SetFocusedRow(column, value);
            Invoke(cells, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(cells.Columns[GridCheckMarksSelection.CheckMarkFieldName].Index,
                grid.gridView1.FocusedRowHandle, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
        }

        /// <summary>Clicks the beauty form's 精品 page header.</summary>
        static void PartsPage(FrmEditGhMr f)
        {
            Field<DevExpress.XtraLayout.TabbedControlGroup>(f, "tabControl").SelectedTabPage = Field<DevExpress.XtraLayout.LayoutControlGroup>(f, "layJpZs");
            Application.DoEvents();
        }

        /// <summary>The beauty form's ticked items and, on its 精品 page, its parts: "items|精洗打蜡,...|parts|...".</summary>
        static string Listed(FrmEditGhMr f)
        {
            var items = Field<WinGridView>(f, "winGrid");
            string ticked = string.Join(",", items.Selection.GetSelectRowsIndex().Select(i => items.gridView1.GetDataRow(i)["XlXm"]).OrderBy(x => x));
            PartsPage(f);
            var parts = (Field<WinGridView>(f, "winGridJp").DataSource as List<OutLsInfo>) ?? new List<OutLsInfo>();
            return "items|" + ticked + "|parts|" + string.Join(",", parts.Select(p => p.Name + "x" + p.Ckamount.ToString("0")));
        }

        /// <summary>维修工单 from its menu, the car's order focused on the tab of its state.</summary>
        static FrmMaintenanceV2 Orders(string ch, string tab)
        {
            ObvoZa.Framework.RegistryHelper.SaveValue("MiraRex_FrmMaintenanceV2_IsVisibleZsorAd_JdForm", "正式单");
            var screen = Open<FrmMaintenanceV2>("WXGL_QT_JD", "维修工单");
            Field<DevExpress.XtraTab.XtraTabControl>(screen, "tabGD").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(screen, tab);
            Application.DoEvents();
            Field<WinGridView>(screen, "winGridGD").SetFocusedRow("Ch", ch);
            Application.DoEvents();
            return screen;
        }

        /// <summary>Clicks the item of the popup its button opened.</summary>
        static void PopupItem(Form screen, string popup, string item)
        {
            var strip = Field<ContextMenuStrip>(Field<object>(screen, popup), "strip");
            Assert.True(strip != null, popup + " did not open");
            strip.Items.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// 会员消费 (美容是否自动结算 and 会员消费是否打印清单 on) for member HY3701: the item 精洗打蜡 (80) ticked, on the 精品 page
        /// 精品清单 takes the polish (45) from 主仓库's stock, and the order is saved. The form's total, the settlement's amount and
        /// the slip's total take both; the settled order opened again on 维修工单 lists the item and the part.
        /// </summary>
        [Fact]
        public void AMembersConsumptionWithAPartIsSettledAtBothAndListsBothWhenOpenedAgain()
        {
            Seed("贵A37001", "HY3701", Item("MR3701", "精洗打蜡", 80) + "UPDATE UT_A_SysSet SET SysValueC = '1' WHERE SysName IN (N'美容是否自动结算', N'会员消费是否打印清单') AND Handno = '1001'");
            CallerFactory<IStockService>.Instance.InsertEx(new StockInfo
            {
                Handno = "1001", Nno = "JP-3701", Name = "镀晶液", Unit = "瓶", Kcamount = 5, Price_B = 20, Price_C = 20, Price_R = 45, Depot = "主仓库", Posi = "A1"
            });
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var cards = Open<MiraRex.UI.Member.FrmMemberMain>("HYGL_HYGL_HYKGL", "会员卡管理");
                Field<WinGridView>(cards, "winGrid").SetFocusedRow("VipNo", "HY3701");
                OnShown<FrmEditGhMr>(f =>
                {
                    try
                    {
                        Tick(Field<WinGridView>(f, "winGrid"), "XlXm", "精洗打蜡");
                        PartsPage(f);
                        OnShown<FrmSelectListJp>(s => { Tick(Field<WinGridView>(s, "grid"), "Nno", "JP-3701"); Press(s, "确定(&O)"); });
                        Invoke(Field<Control>(f, "labPJList"), "OnClick", EventArgs.Empty);
                        noted.Add("form|" + Field<Control>(f, "txtTotal").Text);
                        Press(f, "btnSave");
                    }
                    finally { if (f.Visible) f.Close(); }
                });
                OnShown<FrmCashierConfirm>(d =>
                {
                    noted.Add("settle|" + Convert.ToDecimal(Field<DevExpress.XtraEditors.SpinEdit>(d, "txtYSJe").EditValue).ToString("0.00"));
                    Press(d, "btnConfrim");
                });
                OnShown<FrmPrintTicket>(t =>
                {
                    string ticket = Field<Control>(t, "txtTicket").Text;
                    noted.Add("ticket|" + ticket.Contains("镀晶液") + "|" + ticket.Split('\n').Select(l => l.Trim()).FirstOrDefault(l => l.StartsWith("金额合计")));
                    t.Close();
                });
                Press(cards, "btnSale");
                PopupItem(cards, "popSale", "会员消费");

                var screen = Orders("贵A37001", "tabGDJS");
                OnShown<FrmEditGhMr>(f => { try { noted.Add(Listed(f)); } finally { f.Close(); } });
                Press(screen, "btnEditGD");
                Done(noted);
            }));
            Assert.Equal(new[] { "form|￥125.00", "settle|125.00", "ticket|True|金额合计:125.00", "items|精洗打蜡|parts|镀晶液x1" }, shown);
            Assert.Equal(125m, Convert.ToDecimal(db.Row("SELECT JsJe FROM UT_X_Gh WHERE Ch = N'贵A37001'")[0]));
            Assert.Equal(4m, CallerFactory<IStockService>.Instance.Find("Handno='1001' and Nno='JP-3701'").Single().Kcamount);
        }

        /// <summary>
        /// 维修工单 on member HY3702's beauty order in repair (内饰清洗 and the part 镀膜剂; 美容是否自动结算 off): 编辑工单 opens
        /// it, 轮毂清洗 is ticked, the 精品 page looked at, and the order saved; opened again, it lists both items and the part once.
        /// </summary>
        [Fact]
        public void AnItemAddedToABeautyOrderInRepairIsThereWhenItIsOpenedAgain()
        {
            var car = Seed("贵A37002", "HY3702", Item("MR3702", "内饰清洗", 60) + Item("MR3703", "轮毂清洗", 30)
                + "UPDATE UT_A_SysSet SET SysValueC = '0' WHERE SysName = N'美容是否自动结算' AND Handno = '1001'");
            var wx = CallerFactory<IMaintenanceMgService>.Instance;
            var now = DateTime.Now;
            string gh = wx.AddGH(new GhModel(new UserInfo { Name = "admin", FullName = "管理员" })
            {
                Handno = "1001",
                GhInfo = new GhInfo { Gh = "MR", Ch = car.Ch, GName = "柳青", Linkman = "柳青", Handno = "1001", GhType = GhType.维修.ToString(), GhState = GhState.在修.ToString(), Wxlx = "美容", Sflx = "现金", Jcr = "管理员", JcDate = now, YjDate = now, GVipNo = "HY3702" },
                CustomerInfo = car
            });
            Assert.True(wx.AddProject(new List<GhXmInfo>
            {
                new GhXmInfo { Gh = gh, XmType = XmType.正式.ToString(), XlXm = "内饰清洗", XlFy = 60, XlTime = 1, XlGz = "美容", CardNo = "", Sflx = "现金", SflxType = SflxType.收费类.ToString(), Handno = "1001", Per = "管理员" }
            }));
            int stockId = CallerFactory<IStockService>.Instance.InsertEx(new StockInfo
            {
                Handno = "1001", Nno = "JP-3702", Name = "镀膜剂", Unit = "瓶", Kcamount = 5, Price_B = 20, Price_C = 20, Price_R = 45, Depot = "主仓库", Posi = "A1"
            });
            Assert.False(string.IsNullOrEmpty(wx.AddParts(new List<OutLsInfo>
            {
                new OutLsInfo { Gh = gh, Handno = "1001", Nno = "JP-3702", Name = "镀膜剂", Unit = "瓶", Ckamount = 1, Price_S = 45, StockID = stockId, Depot = "主仓库", Posi = "A1", Sflx = "现金", SflxType = SflxType.收费类.ToString(), Per = "管理员", OutZT = "已确认" }
            }, OutType.美容出库)));
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Orders("贵A37002", "tabGDZX");
                OnShown<FrmEditGhMr>(f =>
                {
                    try { Tick(Field<WinGridView>(f, "winGrid"), "XlXm", "轮毂清洗"); PartsPage(f); Press(f, "btnSave"); }
                    finally { if (f.Visible) f.Close(); }
                });
                Press(screen, "btnEditGD");
                PopupItem(screen, "popEdit", "编辑工单");
                OnShown<FrmEditGhMr>(f => { try { noted.Add(Listed(f)); } finally { f.Close(); } });
                Press(screen, "btnEditGD");
                PopupItem(screen, "popEdit", "编辑工单");
                Done(noted);
            }));
            Assert.Equal(new[] { "items|内饰清洗,轮毂清洗|parts|镀膜剂x1" }, shown);
        }

        /// <summary>
        /// A settled beauty order of 贵A41001 (T41封釉 80 of work type 美容, and the part 镀晶液 sold at 45, cost 20, stored as
        /// 美容出库), taken in by T41接车: 产值分类统计 per work type counts the part in the order's cost and in 美容's output;
        /// 营业报表 for that receiver counts it as its charge type's parts income.
        /// </summary>
        [Fact]
        public void ASettledBeautyOrdersPartIsCountedInTheOutputAndBusinessReports()
        {
            var car = Seed("贵A41001", "HY4101", Item("MR4101", "T41封釉", 80));
            var wx = CallerFactory<IMaintenanceMgService>.Instance;
            var user = new UserInfo { Name = "admin", FullName = "管理员" };
            var now = DateTime.Now;
            string gh = wx.AddGH(new GhModel(user)
            {
                Handno = "1001",
                GhInfo = new GhInfo { Gh = "MR", Ch = car.Ch, GName = "柳青", Linkman = "柳青", Handno = "1001", GhType = GhType.维修.ToString(), GhState = GhState.在修.ToString(), Wxlx = "美容", Sflx = "现金", Jcr = "T41接车", JcDate = now, YjDate = now, GVipNo = "HY4101" },
                CustomerInfo = car
            });
            Assert.True(wx.AddProject(new List<GhXmInfo>
            {
                new GhXmInfo { Gh = gh, XmType = XmType.正式.ToString(), XlXm = "T41封釉", XlFy = 80, XlTime = 1, XlGz = "美容", Sflx = "现金", SflxType = SflxType.收费类.ToString(), Handno = "1001", Per = "管理员" }
            }));
            int stockId = CallerFactory<IStockService>.Instance.InsertEx(new StockInfo
            {
                Handno = "1001", Nno = "JP-4101", Name = "镀晶液", Unit = "瓶", Kcamount = 5, Price_B = 20, Price_C = 20, Price_R = 45, Depot = "主仓库", Posi = "A1"
            });
            Assert.False(string.IsNullOrEmpty(wx.AddParts(new List<OutLsInfo>
            {
                new OutLsInfo { Gh = gh, Handno = "1001", Nno = "JP-4101", Name = "镀晶液", Unit = "瓶", Ckamount = 1, Price_S = 45, Price_B = 20, Price_C = 20, StockID = stockId, Depot = "主仓库", Posi = "A1", XlGz = "美容", Sflx = "现金", SflxType = SflxType.收费类.ToString(), Per = "管理员", OutZT = "已确认" }
            }, OutType.美容出库)));
            Assert.True(wx.CompleteConfirm(new WgInfo(gh, "管理员", now, now, now, "", "", user, null)));
            var info = wx.GetGhRelevantInfo(gh, XmType.正式, OutType.领料出库).GhInfo;
            info.JsJe = info.SyJe = info.YsJe = info.WxFy1 + info.ClFy1;
            info.Fkfs = "现金:" + info.JsJe;
            info.Syr = info.Skr = "管理员";
            info.JsDate = info.JzDate = DateTime.Now;
            info.GhState = GhState.已结算.ToString();
            Assert.True(wx.SaveCashier(new FinModel(user)
            {
                ghInfo = info,
                LszList = new List<LszInfo> { new LszInfo { SZType = SZType.收入.ToString(), GName = "柳青", LszfDate = now, LszfType = "维修", YwNo = gh, Ys = info.JsJe, Fkfs = "现金", Per = "管理员", Ch = car.Ch, Handno = "1001" } }
            }));
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var output = Open<FrmRepairPrint>("WXGL_QT_CZTJ", "产值分类统计");
                Type(output, "txtCh", "贵A41001");
                Field<DevExpress.XtraEditors.RadioGroup>(output, "cekGroup").SelectedIndex = 1;
                Press(output, "btnSearch");
                foreach (System.Data.DataRow r in ((System.Data.DataTable)Field<WinGridView>(output, "winGridGD").DataSource).Rows)
                    noted.Add(string.Join("|", new[] { "JsJe", "ClFy1", "Price_B", "美容" }.Select(c => Convert.ToDecimal(r[c]).ToString("0.##"))));
                var business = Open<FrmRepairSflx>("WXGL_QT_YYBB", "营业报表");
                Type(business, "txtJcr", "T41接车");
                Press(business, "btnSearch");
                foreach (System.Data.DataRow r in ((System.Data.DataTable)Field<DevExpress.XtraGrid.GridControl>(business, "gridControl").DataSource).Rows)
                    noted.Add(r["Sflx"] + "|" + string.Join("|", new[] { "Xm_Amount", "Pj_Amount", "Pj_Cb" }.Select(c => Convert.ToDecimal(r[c]).ToString("0.##"))));
                Done(noted);
            }));
            Assert.Equal(new[] { "125|45|20|125", "现金|80|45|20" }, shown);
        }
    }
}
