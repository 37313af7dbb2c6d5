using System.Linq;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Tests.Support;
using ObvoZa.Framework;
using ObvoZa.Shop;
using Xunit;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// Member points sync to the Youzan shop (ShopIntegralSync): the shop setting of the branch,
    /// the shop reached on this machine, the marker records in the points table.
    /// </summary>
    [Collection("SqlServer")]
    public class ShopPointsSyncTests
    {
        readonly string conn;

        public ShopPointsSyncTests(SqlServerFixture db)
        {
            conn = EncodeHelper.AES_Encrypt(db.ConnectionString);
        }

        [Fact]
        public void FirstSyncSendsTheWholeBalanceThenOnlyTheDifference()
        {
            int shopPoints = 100;
            using (var web = new LocalHttp(c =>
                c.Path.EndsWith("/oauth/token") ? "{\"access_token\":\"tk-sync\",\"expires_in\":7200}"
                : c.Path.Contains("follower") ? "{\"response\":{\"user\":{\"user_id\":\"10001\",\"weixin_openid\":\"o-8101\"}}}"
                : c.Path.Contains("fans.points") ? "{\"response\":{\"point\":" + shopPoints + "}}"
                : "{\"response\":{\"is_success\":true}}"))
            {
                var config = new ShopConfigInfo { KdtId = "8101", ClientId = "cid-sync", Secret = "s", ApiUrl = web.Url, AutoSyncIntegral = true };
                BLLFactory<BasicsBLL<SysSetInfo>>.Create(conn).Insert(new SysSetInfo
                {
                    Type = "user", SysLb = "商城配置", SysName = "商城配置", Handno = "8101",
                    SysValueC = XmlConvertor.ObjectToXml(config, false)
                });
                var vip = new VipInfo { ID = 8101, VipNo = "V8101", VipOpenid = "o-8101", Integral = 120 };
                var sync = new ShopIntegralSync(conn, "8101");

                sync.SyncIntegralDmsToShop(vip, false);

                var firstIncrease = web.Calls.Single(c => c.Path.EndsWith("/increase"));
                Assert.Contains("points=120", firstIncrease.Query.Split('&'));
                var points = BLLFactory<BasicsBLL<IntegralInfo>>.Create(conn);
                Assert.True(points.IsExistRecord("VipNo='V8101' and Type='shop'"));

                web.Calls.Clear();
                vip.Integral = 80;
                sync.SyncIntegralDmsToShop(vip, false);

                Assert.DoesNotContain(web.Calls, c => c.Path.EndsWith("/increase"));
                Assert.Contains("points=20", web.Calls.Single(c => c.Path.EndsWith("/decrease")).Query.Split('&'));
            }
        }
    }
}
