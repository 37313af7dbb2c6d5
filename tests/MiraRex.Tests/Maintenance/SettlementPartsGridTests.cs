using System;
using System.Collections.Generic;
using System.Diagnostics;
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
    /// 维修结算's parts grid: the order chosen in the order grid lists its issued parts, with the 进价毛利率
    /// footer (MlHelper.SetOutZhMll) computed from the parts shown.
    /// </summary>
    [Collection("SqlServer")]
    public class SettlementPartsGridTests
    {
        readonly SqlServerFixture db;
        public SettlementPartsGridTests(SqlServerFixture db) { this.db = db; }

        /// <summary>A completed order for the car: a labour item of 100 and one issued part sold at 50, bought at the cost given.</summary>
        static string Order(string ch, string part, decimal cost)
        {
            var wx = CallerFactory<IMaintenanceMgService>.Instance;
            var user = new UserInfo { Name = "admin", FullName = "管理员" };
            var now = DateTime.Now;
            var car = new CustomerInfo { Ch = ch, GName = "柳青", Linkman = "柳青", LinkmanMobile = "13800036001", Cp = "大众", Handno = "1001" };
            Assert.True(CallerFactory<ICusSupService>.Instance.AddWxCus("1001", car) > 0);
            string gh = wx.AddGH(new GhModel(user)
            {
                Handno = "1001",
                GhInfo = new GhInfo { Ch = ch, GName = "柳青", Linkman = "柳青", Handno = "1001", GhType = GhType.维修.ToString(), GhState = GhState.在修.ToString(), Wxlx = "保养", Sflx = "现金", Jcr = user.FullName, JcDate = now, YjDate = now, KNo = "8000" },
                CustomerInfo = car
            });
            Assert.True(wx.AddProject(new List<GhXmInfo>
            {
                new GhXmInfo { Gh = gh, XmType = XmType.正式.ToString(), XlXm = "更换" + part, XlFy = 100, XlTime = 1, Sflx = "现金", SflxType = SflxType.收费类.ToString(), Handno = "1001", Per = user.FullName }
            }));
            Assert.False(string.IsNullOrEmpty(wx.AddParts(new List<OutLsInfo>
            {
                new OutLsInfo { Gh = gh, Handno = "1001", Nno = "P36-" + part, Name = part, Unit = "个", Ckamount = 1, Price_S = 50, Price_B = cost, Sflx = "现金", SflxType = SflxType.收费类.ToString(), Per = user.FullName, OutZT = "已确认" }
            }, OutType.领料出库)));
            Assert.True(wx.CompleteConfirm(new WgInfo(gh, user.FullName, now, now, now, "", "", user, null)));
            return gh;
        }

        /// <summary>
        /// Two completed orders with a part each: on 维修结算 choosing the first and then the second order lists each
        /// order's part, with the 毛利率(含税) footer computed from it, and no fault.
        /// </summary>
        [Fact]
        public void ChoosingAnotherOrderListsItsPartsWithTheirMarginFooter()
        {
            Order("贵A5Q001", "刹车片", 20);
            Order("贵A5Q002", "空气滤芯", 40);
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var cashier = Open<FrmCashier>("WXGL_CW_WXJS", "维修结算");
                var parts = Field<WinGridView>(cashier, "winGridPJ");
                foreach (string ch in new[] { "贵A5Q001", "贵A5Q002" })
                {
                    Field<WinGridView>(cashier, "winGridGD").SetFocusedRow("Ch", ch);
                    string gh = Field<WinGridView>(cashier, "winGridGD").GetRCValue("Gh");
                    // The parts are read on a task and bound when it is done.
                    var wait = Stopwatch.StartNew();
                    while (!(parts.PrintTitle ?? "").Contains(gh) || parts.gridView1.RowCount == 0 || Convert.ToString(parts.gridView1.GetRowCellValue(0, "Gh")) != gh)
                    {
                        if (wait.Elapsed > TimeSpan.FromSeconds(20)) break;
                        Application.DoEvents();
                    }
                    Application.DoEvents();
                    var view = parts.gridView1;
                    noted.Add(ch + "|" + string.Join(",", Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellDisplayText(i, "Name")))
                        + "|" + view.Columns.ColumnByFieldName("Price_B_MLL")?.SummaryText);
                }
                Done(noted);
            }));
            Assert.Equal(new[] { "贵A5Q001|刹车片|综合:60.00%", "贵A5Q002|空气滤芯|综合:20.00%" }, shown);
        }

        /// <summary>
        /// With 启用客户扩展属性 on, the car tab of 维修结算 shows the extension grid for a car with an extension value, also
        /// when the order chosen before was of a car without any.
        /// </summary>
        [Fact]
        public void TheCarTabShowsTheExtensionGridAgainForACarWithExtensionValues()
        {
            Order("贵A5Q003", "雨刮片", 10);
            Order("贵A5Q004", "机油", 30);
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "UPDATE UT_A_SysSet SET SysValueC = '1' WHERE SysName = N'启用客户扩展属性' AND Handno = '1001'; INSERT INTO UT_X_CustomerExt (Ch, Ext1) VALUES (N'贵A5Q004', N'常客')";
                cmd.ExecuteNonQuery();
            }
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var cashier = Open<FrmCashier>("WXGL_CW_WXJS", "维修结算");
                Field<DevExpress.XtraTab.XtraTabControl>(cashier, "tabInfo").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(cashier, "tabInfoCar");
                var ext = Field<DevExpress.XtraLayout.LayoutControlItem>(Field<CustomerAndCarControl>(cashier, "customerAndCar"), "layExtData");
                foreach (string ch in new[] { "贵A5Q003", "贵A5Q004" })
                {
                    Field<WinGridView>(cashier, "winGridGD").SetFocusedRow("Ch", ch);
                    Application.DoEvents();
                    noted.Add(ch + "|" + ext.Visibility);
                }
                Done(noted);
            }));
            Assert.Equal(new[] { "贵A5Q003|Never", "贵A5Q004|Always" }, shown);
        }
    }
}
