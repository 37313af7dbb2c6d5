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

namespace MiraRex.Tests.Maintenance
{
    /// <summary>
    /// The work-order prints (GhHelper) as the work-order screens store an order: labour items of XmType 正式, 估算 and
    /// A单 and their parts of OutType 领料出库, 维修估算 and 维修A材料. Each print's preview is read and closed.
    /// </summary>
    [Collection("SqlServer")]
    public class WorkOrderPrintTests
    {
        readonly SqlServerFixture db;
        public WorkOrderPrintTests(SqlServerFixture db) { this.db = db; }

        static readonly Dictionary<XmType, string[]> Lines = new Dictionary<XmType, string[]>
        {
            { XmType.正式, new[] { "更换刹车片", "刹车片", OutType.领料出库.ToString() } },
            { XmType.估算, new[] { "更换轮胎", "轮胎", OutType.维修估算.ToString() } },
            { XmType.A单, new[] { "钣金喷漆", "油漆", OutType.维修A材料.ToString() } },
        };

        /// <summary>A completed order for the car (of the member's card, when one is named): per type a labour item and its part.</summary>
        static string Order(string ch, string vipNo, params XmType[] types)
        {
            var wx = CallerFactory<IMaintenanceMgService>.Instance;
            var user = new UserInfo { Name = "admin", FullName = "管理员" };
            var now = DateTime.Now;
            var car = new CustomerInfo { Ch = ch, GName = "柳青", Linkman = "柳青", LinkmanMobile = "13800032001", Cp = "大众", Handno = "1001" };
            Assert.True(CallerFactory<ICusSupService>.Instance.AddWxCus("1001", car) > 0);
            string gh = wx.AddGH(new GhModel(user)
            {
                Handno = "1001",
                GhInfo = new GhInfo { Ch = ch, GName = "柳青", Linkman = "柳青", Handno = "1001", GhType = GhType.维修.ToString(), GhState = GhState.在修.ToString(), Wxlx = "保养", Sflx = "现金", Jcr = user.FullName, JcDate = now, YjDate = now, KNo = "8000" },
                CustomerInfo = car
            });
            if (vipNo != null)
                Assert.True(CallerFactory<IMemberMgService>.Instance.AddMember(new VipAndCarsInfo
                {
                    VipNo = vipNo, VipBh = vipNo, VipName = "柳青", VipMobile = "13800032001", VipTtype = "普通会员", VipZt = "正常", CreatePer = "管理员",
                    VipBDate = DateTime.Today, VipEDate = DateTime.Today.AddYears(1), VipCDate = now, Cars = new List<CustomerInfo> { car }
                }));
            foreach (XmType type in types)
            {
                string[] line = Lines[type];
                Assert.True(wx.AddProject(new List<GhXmInfo>
                {
                    new GhXmInfo { Gh = gh, XmType = type.ToString(), XlXm = line[0], XlFy = 100, XlTime = 1, Sflx = "现金", SflxType = SflxType.收费类.ToString(), Handno = "1001", Per = user.FullName }
                }));
                Assert.False(string.IsNullOrEmpty(wx.AddParts(new List<OutLsInfo>
                {
                    new OutLsInfo { Gh = gh, Handno = "1001", Nno = "P-" + line[1], Name = line[1], Unit = "个", Ckamount = 1, Price_S = 50, Sflx = "现金", SflxType = SflxType.收费类.ToString(), Per = user.FullName, OutZT = "已确认" }
                }, (OutType)Enum.Parse(typeof(OutType), line[2]))));
            }
            Assert.True(wx.CompleteConfirm(new WgInfo(gh, user.FullName, now, now, now, "", "", user, null)));
            return gh;
        }

        /// <summary>
        /// Does what prints, the print options confirmed as shown (the settlement slip's standard layout with the member
        /// shown); notes the preview as "report|items|parts|member cards" and closes it.
        /// </summary>
        static void Print<T>(List<string> noted, Action print) where T : Form
        {
            OnShown<T>(f =>
            {
                if (f is FrmSelSGReport) { Press(f, "打印"); return; }
                Field<global::DevExpress.XtraEditors.RadioGroup>(f, "radioJsdType").SelectedIndex = 0;
                Field<global::DevExpress.XtraEditors.CheckEdit>(f, "chkShowVip").Checked = true;
                Press(f, "btnConfrim");
            });
            OnShown<CustomReportViewerDialog>(preview =>
            {
                var sources = preview.RpViewer.LocalReport.DataSources;
                var member = sources["MemberInfo"] == null ? null : (DataTable)sources["MemberInfo"].Value;
                noted.Add(string.Join("|", System.IO.Path.GetFileName(preview.RpViewer.LocalReport.ReportPath),
                    string.Join(",", ((IEnumerable<GhXmInfo>)sources["GhXmInfo"].Value).Select(x => x.XlXm)),
                    string.Join(",", ((IEnumerable<OutLsInfo>)sources["OutLsInfo"].Value).Select(x => x.Name)),
                    member == null ? "" : string.Join(",", member.Rows.Cast<DataRow>().Select(r => r["VipNo"]))));
                preview.Close();
            });
            print();
        }

        /// <summary>维修工单 from its menu, the car's completed order focused on the 已完工 tab.</summary>
        static FrmMaintenanceV2 Orders(string ch)
        {
            // The screen's formal list with its estimate and A-list tabs shown, as kept in the registry from run to run.
            ObvoZa.Framework.RegistryHelper.SaveValue("MiraRex_FrmMaintenanceV2_IsVisibleZsorAd_JdForm", "正式单");
            ObvoZa.Framework.RegistryHelper.SaveValue("MiraRex_FrmMaintenanceV2_IsVisibleAd_JdForm", "显示>");
            ObvoZa.Framework.RegistryHelper.SaveValue("MiraRex_FrmMaintenanceV2_IsVisibleGs_JdForm", "显示>");
            var screen = Open<FrmMaintenanceV2>("WXGL_QT_JD", "维修工单");
            Field<global::DevExpress.XtraTab.XtraTabControl>(screen, "tabGD").SelectedTabPage = Field<global::DevExpress.XtraTab.XtraTabPage>(screen, "tabGDWG");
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
        /// 维修工单 on an order of formal, estimate and A-list items and parts: 打印施工单 opens its popup, whose 估算施工单
        /// lists the estimate items and parts and 正式施工单 the formal ones; 打印结算单 opens its popup, whose A单 slip lists
        /// the A-list items and parts.
        /// </summary>
        [Fact]
        public void EachSheetAndSlipOfAnOrderListsTheItemsAndPartsOfItsOwnType()
        {
            Order("贵A32001", null, XmType.正式, XmType.估算, XmType.A单);
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Orders("贵A32001");
                foreach (string sheet in new[] { "估算施工单", "正式施工单" })
                    Print<FrmSelSGReport>(noted, () => { Press(screen, "btnPrintSGD"); PopupItem(screen, "popPrintSG", sheet); });
                Print<FrmSelJSReport>(noted, () => { Press(screen, "btnPrintJSD"); PopupItem(screen, "popPrintJS", "打印A单结算单"); });
                Done(noted);
            }));
            Assert.Equal(new[]
            {
                "MiraRex.WxsgReport.rdlc|更换轮胎|轮胎|", "MiraRex.WxsgReport.rdlc|更换刹车片|刹车片|", "MiraRex.WxjsReport.rdlc|钣金喷漆|油漆|"
            }, shown);
        }

        /// <summary>
        /// Two orders of the same car, each with a formal and an A-list item and part: the A单 slip of one, merged with the
        /// other through 合并工单, totals the A-list amounts of both once (2 × (100 + 50)).
        /// </summary>
        [Fact]
        public void AMergedAListSlipTotalsBothOrdersOnce()
        {
            Order("贵A32009", null, XmType.正式, XmType.A单);
            Order("贵A32009", null, XmType.正式, XmType.A单);
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Orders("贵A32009");
                OnShown<FrmSelJSReport>(f => Press(f, "btnSelectGhs"));
                OnShown<FrmSelectGhs>(f =>
                {
                    var grid = Field<WinGridView>(f, "winGridGD");
                    for (int i = 0; i < grid.gridView1.RowCount; i++) grid.Selection.SelectRow(i, true);
                    Press(f, "btnConfrim");
                });
                OnShown<CustomReportViewerDialog>(preview =>
                {
                    var fy = ((IEnumerable<GhPrintModel>)preview.RpViewer.LocalReport.DataSources["GhFy"].Value).Single();
                    noted.Add(string.Join("|", fy.Fy0.ToString("0.00"), fy.Fy1.ToString("0.00"), fy.Fy2.ToString("0.00")));
                    preview.Close();
                });
                Press(screen, "btnPrintJSD");
                PopupItem(screen, "popPrintJS", "打印A单结算单");
                Done(noted);
            }));
            Assert.Equal(new[] { "300.00|300.00|300.00" }, shown);
        }

        /// <summary>
        /// An order of only formal items and parts, its customer holding member card HY2001: 维修工单's 打印施工单 previews
        /// the formal sheet without opening its popup, and 维修结算's 打印结算单 the formal slip with the member's card.
        /// </summary>
        [Fact]
        public void AFormalOrdersSheetPrintsStraightAwayAndItsSlipShowsTheMembersCard()
        {
            Order("贵A32002", "HY2001", XmType.正式);
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Orders("贵A32002");
                Print<FrmSelSGReport>(noted, () => Press(screen, "btnPrintSGD"));
                noted.Add("popup|" + (Field<object>(Field<object>(screen, "popPrintSG"), "strip") != null));
                var cashier = Open<FrmCashier>("WXGL_CW_WXJS", "维修结算");
                Field<WinGridView>(cashier, "winGridGD").SetFocusedRow("Ch", "贵A32002");
                Application.DoEvents();
                Print<FrmSelJSReport>(noted, () => Press(cashier, "btnPrintJSD"));
                Done(noted);
            }));
            Assert.Equal(new[] { "MiraRex.WxsgReport.rdlc|更换刹车片|刹车片|", "popup|False", "MiraRex.WxjsReport.rdlc|更换刹车片|刹车片|HY2001" }, shown);
        }

        /// <summary>
        /// An order of only formal items and parts, none discounted: 维修工单's 打印先行单 previews the formal agreement
        /// sheet straight away, under the current branch, without the print options.
        /// </summary>
        [Fact]
        public void AFormalOrdersAgreementSheetPrintsWithoutThePrintOptions()
        {
            Order("贵A32010", null, XmType.正式);
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Orders("贵A32010");
                Print<FrmSelJSReport>(noted, () => Press(screen, "btnPrintXXD"));
                Done(noted);
            }));
            Assert.Equal(new[] { "MiraRex.WxxyReport.rdlc|更换刹车片|刹车片|" }, shown);
        }

        /// <summary>
        /// 会员卡管理's 会员消费 (美容是否自动结算 and 会员消费是否打印清单 on) for member HY3203: a beauty item ticked on the
        /// order form and saved, the order is completed and settled, and its statement, printed first, lists the item and
        /// charges its fee.
        /// </summary>
        [Fact]
        public void AMembersConsumptionOnTheCardScreenSettlesItsItemAndItsStatementListsIt()
        {
            var car = new CustomerInfo { Ch = "贵A32003", GName = "柳青", Linkman = "柳青", LinkmanMobile = "13800032003", Handno = "1001" };
            Assert.True(CallerFactory<ICusSupService>.Instance.AddWxCus("1001", car) > 0);
            Assert.True(CallerFactory<IMemberMgService>.Instance.AddMember(new VipAndCarsInfo
            {
                VipNo = "HY3203", VipBh = "HY3203", VipName = "柳青", VipMobile = "13800032003", VipTtype = "普通会员", VipZt = "正常", CreatePer = "管理员",
                VipBDate = DateTime.Today, VipEDate = DateTime.Today.AddYears(1), VipCDate = DateTime.Now, Cars = new List<CustomerInfo> { car }
            }));
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "INSERT INTO UT_X_WxCode (XlCode, XlXm, Wxlx, XlTime, XlFy, XlGz, Sflx, Handno) VALUES (N'MR3203', N'精洗打蜡', N'美容', 1, 80, N'美容', N'现金', N'1001');"
                    + "UPDATE UT_A_SysSet SET SysValueC = '1' WHERE SysName IN (N'美容是否自动结算', N'会员消费是否打印清单') AND Handno = '1001'";
                cmd.ExecuteNonQuery();
            }
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var cards = Open<MiraRex.UI.Member.FrmMemberMain>("HYGL_HYGL_HYKGL", "会员卡管理");
                Field<WinGridView>(cards, "winGrid").SetFocusedRow("VipNo", "HY3203");
                // The item ticked in the order form's check column, then 保存 (the form closed if it did not save).
                OnShown<FrmEditGhMr>(f =>
                {
                    try
                    {
                        var items = Field<WinGridView>(f, "winGrid");
                        var cells = Field<DataGridView>(items.gridControl1, "grid");
                        items.SetFocusedRow("XlXm", "精洗打蜡");
                        Invoke(cells, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(cells.Columns[GridCheckMarksSelection.CheckMarkFieldName].Index,
                            items.gridView1.FocusedRowHandle, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
                        Press(f, "btnSave");
                    }
                    finally { if (f.Visible) f.Close(); }
                });
                OnShown<FrmCashierConfirm>(d => Press(d, "btnConfrim"));
                OnShown<FrmPrintTicket>(t =>
                {
                    noted.Add(Field<Control>(t, "txtTicket").Text.Contains("精洗打蜡") ? "ticket|精洗打蜡" : "ticket|");
                    t.Close();
                });
                Press(cards, "btnSale");
                PopupItem(cards, "popSale", "会员消费");
                Done(noted);
            }));
            Assert.Equal(new[] { "ticket|精洗打蜡" }, shown);
            Assert.Equal(80m, Convert.ToDecimal(db.Row("SELECT JsJe FROM UT_X_Gh WHERE Ch = N'贵A32003'")[0]));
        }
    

        /// <summary>
        /// 会员卡管理's 消费撤销 on member HY3204's 消费 record of a settled order: the labour item taken back on the return
        /// form (settle straight away), the return order settled with its statement printed first, whose slip lists the item.
        /// </summary>
        [Fact]
        public void AConsumptionTakenBackOnTheCardScreenIsSettledAndItsStatementListsTheItem()
        {
            string gh = Order("贵A32004", "HY3204", XmType.正式);
            var wx = CallerFactory<IMaintenanceMgService>.Instance;
            var info = wx.GetGhRelevantInfo(gh, XmType.正式, OutType.领料出库).GhInfo;
            info.JsJe = info.SyJe = info.YsJe = info.WxFy1 + info.ClFy1;
            info.Fkfs = "现金:" + info.JsJe;
            info.Syr = info.Skr = "管理员";
            info.JsDate = info.JzDate = DateTime.Now;
            info.GhState = GhState.已结算.ToString();
            info.GVipNo = "HY3204";
            Assert.True(wx.SaveCashier(new FinModel(new UserInfo { Name = "admin", FullName = "管理员" })
            {
                ghInfo = info,
                LszList = new List<LszInfo> { new LszInfo { SZType = SZType.Gz.ToString(), GName = "贵A32004", LszfDate = DateTime.Now, LszfType = "维修", YwNo = gh, Ys = info.JsJe, Fkfs = "现金", Per = "管理员", Ch = "贵A32004", Handno = "1001" } },
                IntegrList = new List<IntegralInfo> { new IntegralInfo { VipNo = "HY3204", Type = "现金", IntegralTtype = IntegralTtype.消费.ToString(), IntegralNo = gh, IntegralXM = "贵A32004:维修结算消费", Integral = -info.JsJe, Per = "管理员", Handno = "1001", CWState = true } }
            }));
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                ObvoZa.Framework.RegistryHelper.SaveValue("MIRAREX_WX_RETURN", "0");
                var cards = Open<MiraRex.UI.Member.FrmMemberMain>("HYGL_HYGL_HYKGL", "会员卡管理");
                Field<WinGridView>(cards, "winGrid").SetFocusedRow("VipNo", "HY3204");
                Application.DoEvents();
                Field<MiraRex.UI.VipCzRecordControl>(cards, "vipCzRecordControl").winGrid.SetFocusedRow("IntegralXM", "贵A32004:维修结算消费");
                Application.DoEvents();
                // The labour item ticked in the original items' check column and added, then 确认 (the form closed if it did not save).
                OnShown<FrmMaintenanceReturn>(f =>
                {
                    try
                    {
                        var items = Field<WinGridView>(f, "winGridZSXM");
                        var cells = Field<DataGridView>(items.gridControl1, "grid");
                        items.SetFocusedRow("XlXm", "更换刹车片");
                        Invoke(cells, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(cells.Columns[GridCheckMarksSelection.CheckMarkFieldName].Index,
                            items.gridView1.FocusedRowHandle, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
                        Press(f, "btnAddXm");
                        Press(f, "btnConfrim");
                    }
                    finally { if (f.Visible) f.Close(); }
                });
                OnShown<FrmCashierConfirm>(d => { Field<global::DevExpress.XtraEditors.CheckEdit>(d, "checkPrjsd").Checked = true; Press(d, "btnConfrim"); });
                Print<FrmSelJSReport>(noted, () => Press(cards, "btnXFDel"));
                Done(noted);
            }));
            Assert.Equal(new[] { "MiraRex.WxjsReport.rdlc|更换刹车片||HY3204" }, shown);
        }
    }
}
