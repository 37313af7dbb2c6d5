using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using Xunit;

namespace MiraRex.Tests.Shared
{
    /// <summary>
    /// The settlement print (PrintHelper.PrintWXJS) records each print of an order's items before printing
    /// (IMaintenanceMgService.SaveXmCl); only a recorded print goes to the printer.
    /// </summary>
    [Collection("SqlServer")]
    public class SettlementPrintTests
    {
        public SettlementPrintTests(SqlServerFixture db)
        {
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
