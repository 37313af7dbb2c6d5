using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Tests.Support;
using ObvoZa.CarJc;
using ObvoZa.Framework;
using Xunit;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// Work orders sent to the smart-inspection open API (CarJcApi) named by the branch's 智能检测配置 setting, here the
    /// web services' stand-in; each upload leaves a 上传智检 record.
    /// </summary>
    [Collection("SqlServer")]
    public class InspectionClientTests
    {
        readonly string conn;

        public InspectionClientTests(SqlServerFixture db)
        {
            conn = EncodeHelper.AES_Encrypt(db.ConnectionString);
        }

        [Fact]
        public void AWorkOrderIsUploadedForInspectionAndABadPlateIsRefused()
        {
            var config = new ConfigInfo { ApiUrl = WebStandIn.Url + "carjc/api/", AppKey = "app-8401", AppSecret = "secret", AccessKey = "store-8401" };
            BLLFactory<BasicsBLL<SysSetInfo>>.Create(conn).Insert(new SysSetInfo
            {
                Type = "user", SysLb = "智能检测配置", SysName = "智能检测配置", Handno = "8401", SysValueC = Json.ToJson(config, false)
            });
            GhModel Order(string gh, string plate) => new GhModel
            {
                GhInfo = new GhInfo { Gh = gh, Handno = "8401", Ch = plate, VinNo = "LSVCD2186E2123456", KNo = "35000", Wxlx = "常规保养", Jcr = "张顾问", Linkman = "李先生", LinkmanMobile = "13600136000" },
                CustomerInfo = new CustomerInfo { Cp = "大众", CxName = "朗逸" },
                User = new UserInfo { FullName = "张顾问", MobilePhone = "13700137000" },
            };
            var api = new CarJcApi(conn);

            AddOrderResult added = api.Upload(Order("GH8401", "粤B84010"));
            AddOrderResult refused = api.Upload(Order("GH8402", "B-8"));

            Assert.True(added.Success, Json.ToJson(added, false));
            Assert.False(string.IsNullOrEmpty(added.response.orderNo));
            Assert.False(refused.Success);
            var log = BLLFactory<BasicsBLL<SpeedInfo>>.Create(conn);
            Assert.True(log.IsExistRecord("JLType='上传智检' AND YwNo='GH8401' AND ExtInt=1 AND YwKey='" + added.response.orderNo + "'"));
            Assert.True(log.IsExistRecord("JLType='上传智检' AND YwNo='GH8402' AND ExtInt=0"));
        }
    }
}
