using System;
using System.Threading;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using ObvoZa.CarJc;
using ObvoZa.Framework;
using Xunit;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// A work order's car sent to the diagnostician platform (ZdsApi) named by the branch's 诊断师配置 setting, here the
    /// web services' stand-in: the check-in (AddGH) sends it in the background and each upload leaves a 上传诊断师 record.
    /// </summary>
    [Collection("SqlServer")]
    public class DiagnosticianClientTests
    {
        readonly string conn;

        public DiagnosticianClientTests(SqlServerFixture db)
        {
            conn = EncodeHelper.AES_Encrypt(db.ConnectionString);
        }

        void Configure(string handno)
        {
            var config = new ZdsConfig { apiUrl = WebStandIn.Url + "zds/", appId = "zds-" + handno, appSecret = "secret", orgId = "org-" + handno };
            BLLFactory<BasicsBLL<SysSetInfo>>.Create(conn).Insert(new SysSetInfo
            {
                Type = "user", SysLb = "诊断师配置", SysName = "诊断师配置", Handno = handno, SysValueC = Json.ToJson(config, false)
            });
        }

        static GhModel Order(string handno, string plate) => new GhModel(new UserInfo { Name = "admin", FullName = "管理员" })
        {
            Handno = handno,
            GhInfo = new GhInfo
            {
                Ch = plate, GName = "孙立", Linkman = "孙立", LinkmanMobile = "13800000085", Handno = handno, GhType = GhType.维修.ToString(),
                GhState = GhState.在修.ToString(), Wxlx = "保养", Sflx = "现金", Jcr = "管理员", JcDate = DateTime.Now, YjDate = DateTime.Now,
                KNo = "42000", VinNo = "LFV2A21K8E3085011"
            },
            CustomerInfo = new CustomerInfo { Ch = plate, GName = "孙立", Linkman = "孙立", LinkmanMobile = "13800000085", Cp = "大众", Handno = handno }
        };

        [Fact]
        public void ACheckedInOrderSendsItsCarToTheDiagnostician()
        {
            Configure("8501");

            string gh = CallerFactory<IMaintenanceMgService>.Instance.AddGH(Order("8501", "鲁B85011"));

            Assert.False(string.IsNullOrEmpty(gh));
            var log = BLLFactory<BasicsBLL<SpeedInfo>>.Create(conn);
            string upload = "JLType='上传诊断师' AND YwNo='" + gh + "'";
            for (var until = DateTime.Now.AddSeconds(20); !log.IsExistRecord(upload) && DateTime.Now < until; ) Thread.Sleep(200);
            Assert.True(log.IsExistRecord(upload + " AND ExtInt=1 AND Note='成功'"));
        }

        [Fact]
        public void APlateThePlatformRefusesIsRecordedAsAFailedUpload()
        {
            Configure("8502");
            var order = Order("8502", "B-85");
            order.GhInfo.Gh = "GH8502";

            AddZdsResult result = new ZdsApi(conn).Upload(order);

            Assert.False(result.success);
            Assert.Equal("车牌号格式错误", result.msg);
            Assert.True(BLLFactory<BasicsBLL<SpeedInfo>>.Create(conn).IsExistRecord("JLType='上传诊断师' AND YwNo='GH8502' AND ExtInt=0 AND Note='车牌号格式错误'"));
        }
    }
}
