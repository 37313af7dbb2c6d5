using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using Xunit;

namespace MiraRex.Tests.Maintenance
{
    /// <summary>
    /// A work order through the maintenance caller the screens use: check-in (FrmEditGhWx, AddGH),
    /// a labour item (FrmEditMaiProject, AddProject), a part issued from stock (FrmOutLs, AddParts),
    /// completion (FrmMaiCompleted, CompleteConfirm) and settlement at the cashier
    /// (FrmCashierConfirm, SaveCashier).
    /// </summary>
    [Collection("SqlServer")]
    public class WorkOrderTests
    {
        const string Handno = "1001";
        static readonly UserInfo User = new UserInfo { Name = "admin", FullName = "管理员" };

        public WorkOrderTests(SqlServerFixture db)
        {
        }

        [Fact]
        public void AnOrderCheckedInWithLabourAndAnIssuedPartIsCompletedAndSettled()
        {
            var wx = CallerFactory<IMaintenanceMgService>.Instance;
            var stocks = CallerFactory<IStockService>.Instance;
            int stockId = stocks.InsertEx(new StockInfo
            {
                Handno = Handno, Nno = "T11-P1", Name = "机油滤芯", Unit = "个", Kcamount = 3,
                Price_B = 20, Price_C = 20, Price_R = 45, Depot = "主仓", Posi = "A1"
            });

            // Check-in: the order and the customer file in one call.
            var now = DateTime.Now;
            var model = new GhModel(User)
            {
                Handno = Handno,
                GhInfo = new GhInfo
                {
                    Ch = "贵A1W001", GName = "陆明", Linkman = "陆明", LinkmanMobile = "13800000011", Handno = Handno,
                    GhType = GhType.维修.ToString(), GhState = GhState.在修.ToString(), Wxlx = "保养", Sflx = "现金",
                    Jcr = User.FullName, JcDate = now, YjDate = now, KNo = "12000"
                },
                CustomerInfo = new CustomerInfo { Ch = "贵A1W001", GName = "陆明", Linkman = "陆明", LinkmanMobile = "13800000011", Cp = "大众", Handno = Handno }
            };
            string gh = wx.AddGH(model);
            Assert.False(string.IsNullOrEmpty(gh));
            Assert.Equal(GhState.在修.ToString(), wx.GetGhState(gh));

            // A labour item of the official list.
            Assert.True(wx.AddProject(new List<GhXmInfo>
            {
                new GhXmInfo
                {
                    Gh = gh, XmType = XmType.正式.ToString(), XlXm = "更换机油", XlFy = 80, XlTime = 1, XlGz = "机修",
                    Sflx = "现金", SflxType = SflxType.收费类.ToString(), Wxlx = "保养", Handno = Handno, Per = User.FullName
                }
            }));

            // Two filters issued from stock on one slip.
            string outNo = wx.AddParts(new List<OutLsInfo>
            {
                new OutLsInfo
                {
                    Gh = gh, Handno = Handno, GName = "贵A1W001(陆明)", Nno = "T11-P1", Name = "机油滤芯", Unit = "个",
                    Ckamount = 2, Price_B = 20, Price_C = 20, Price_S = 45, StockID = stockId, Depot = "主仓", Posi = "A1",
                    Sflx = "现金", SflxType = SflxType.收费类.ToString(), Per = User.FullName, OutZT = "未确认"
                }
            }, OutType.领料出库, true);
            Assert.False(string.IsNullOrEmpty(outNo));
            Assert.Equal(1m, stocks.FindByID(stockId.ToString()).Kcamount);

            // Completion puts the order's fees together: labour 80, parts 2 x 45.
            Assert.True(wx.CompleteConfirm(new WgInfo(gh, User.FullName, now, now, now, "", "", User, null)));
            var order = wx.GetGhRelevantInfo(gh, XmType.正式, OutType.领料出库);
            Assert.Equal(GhState.已完工.ToString(), order.GhInfo.GhState);
            Assert.Equal(80m, order.GhInfo.WxFy1);
            Assert.Equal(90m, order.GhInfo.ClFy1);
            Assert.Single(order.GhXmInfo);
            Assert.Single(order.OutLsInfo);

            // The cashier's charge-type grid and fee row (FrmCashierConfirm, FrmMaiPreCashier).
            var sflx = wx.GetGhFyAndSflxData(gh, "正式");
            var row = sflx.Tables[0].Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal("现金", row["sflx"]);
            Assert.Equal(new[] { 80m, 90m, 170m }, new[] { row["wxf2"], row["clf2"], row["zfy2"] }.Select(Convert.ToDecimal).ToArray());
            Assert.Equal(0, Convert.ToInt32(sflx.Tables[1].Rows[0]["IsXmDXYH"]));

            // Settlement: paid 170 in cash, one ledger row.
            var info = order.GhInfo;
            info.JsJe = info.WxFy1 + info.ClFy1;
            info.SyJe = info.JsJe;
            info.YsJe = info.SyJe;
            info.WsJe = 0;
            info.Fkfs = "现金:170";
            info.Syr = info.Skr = User.FullName;
            info.JsDate = info.JzDate = now;
            info.GhState = GhState.已结算.ToString();
            var fin = new FinModel(User)
            {
                ghInfo = info,
                LszList = new List<LszInfo>
                {
                    new LszInfo
                    {
                        SZType = SZType.Gz.ToString(), GName = "贵A1W001(陆明)", LszfDate = now, LszfType = "维修", YwNo = gh,
                        YWXm = "贵A1W001 维修收款", Ys = 170, Yf = 0, Fkfs = "现金", Per = User.FullName, Ch = "贵A1W001", Handno = Handno
                    }
                }
            };
            Assert.True(wx.SaveCashier(fin));

            Assert.Equal(GhState.已结算.ToString(), wx.GetGhState(gh));
            var ledger = CallerFactory<ILszService>.Instance.Find("YwNo='" + gh + "'");
            Assert.Equal(170m, ledger.Sum(x => x.Ys - x.Yf));
        }
            [Fact]
        public void AnAppointmentGetsItsOwnNumberAndIsTheCarsOpenAppointment()
        {
            // The appointment screen (FrmMaintenanceYY, FrmEditYY) saves through AddGH with type 预约.
            var wx = CallerFactory<IMaintenanceMgService>.Instance;
            var model = new GhModel(User)
            {
                Handno = Handno,
                GhInfo = new GhInfo
                {
                    Ch = "贵A1Y001", GName = "韦华", Linkman = "韦华", LinkmanMobile = "13800000012", Handno = Handno,
                    GhType = GhType.预约.ToString(), Wxlx = "保养", YyChannel = "DMS", YyDate = DateTime.Today.AddDays(1).AddHours(10), YyDjDate = DateTime.Now
                },
                CustomerInfo = new CustomerInfo { Ch = "贵A1Y001", GName = "韦华", Linkman = "韦华", LinkmanMobile = "13800000012", Handno = Handno }
            };
            string gh = wx.AddGH(model);
            Assert.StartsWith("WY" + Handno, gh);
            Assert.Equal(gh, wx.GetYYInfo("贵A1Y001", Handno).Gh);
        }
    }
}
