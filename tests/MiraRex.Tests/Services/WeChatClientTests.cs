using System.Collections.Generic;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Tests.Support;
using ObvoZa.Framework;
using ObvoZa.Message;
using ObvoZa.Shop;
using Xunit;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// The vendor's WeChat backends (service account, WeCom) reached through the branch's system settings
    /// 微信服务号服务地址 / 微信服务号AppID / 微信企业号服务地址, pointed at the web services' stand-in.
    /// </summary>
    [Collection("SqlServer")]
    public class WeChatClientTests
    {
        readonly string conn;
        readonly SqlServerFixture db;

        public WeChatClientTests(SqlServerFixture db)
        {
            this.db = db;
            conn = EncodeHelper.AES_Encrypt(db.ConnectionString);
            SetSysArg(db, "微信服务号服务地址", WebStandIn.Url + "wxfw/");
            SetSysArg(db, "微信服务号AppID", "wx-test");
            SetSysArg(db, "微信企业号服务地址", WebStandIn.Url + "wxqy/");
        }

        /// <summary>The seeded system setting of branch 1001.</summary>
        static void SetSysArg(SqlServerFixture db, string name, string value)
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "UPDATE UT_A_SysSet SET SysValueC = @value WHERE Type = 'system' AND SysName = @name AND Handno = '1001'";
                cmd.Parameters.AddWithValue("@value", value);
                cmd.Parameters.AddWithValue("@name", name);
                Assert.Equal(1, cmd.ExecuteNonQuery());
            }
        }

        [Fact]
        public void ATemplateCreatedForTheServiceAccountIsFoundByItsId()
        {
            var sender = Sender.Create(new SmInitInfo(conn, "1001"));

            var created = sender.CreateTemplate(new List<CreateTemplateInfo> { new CreateTemplateInfo { TMID = "OPENTM001", TMName = "维修完工通知" } });

            Assert.Null(created[0].Error);
            PrivateTemplate template = sender.GetTemplateInfo(created[0].ResultTemplateId);
            Assert.Equal("维修完工通知", template.title);
            Assert.Null(Sender.Create(new SmInitInfo(conn, "1001")).GetTemplateInfo("unknown"));
        }

        [Fact]
        public void AWeComTextIsSentAndRecorded()
        {
            var init = new SmInitInfo(conn, "1001");

            TextMessageState state = Sender.Create(init).QySender.SendText(new TextMessageRequest
            {
                ClientID = "0", Phone = "13900139000", Message = "客户已到店", DbName = "MiraRex", Handno = "1001", WxSendApp = "vms_9"
            });

            Assert.True(state.State);
            Assert.Equal("发送成功", state.Message);
            Assert.True(BLLFactory<BasicsBLL<SendMsmInfo>>.Create(conn).IsExistRecord("Mobile='13900139000' AND Note='客户已到店'"));
        }

        [Fact]
        public void FollowersChangeTheirReferrerOnTheServiceAccount()
        {
            var api = new WxDmsApi(conn, "1001");

            UApiResult changed = api.ChangeSaleRelation("o-saleman", new[] { "o-fan1", "o-fan2" });
            UApiResult pushed = api.PushFansToDms();

            Assert.Equal("success", changed.state.ToString());
            Assert.Equal("已转移2个关系", changed.message);
            Assert.Equal("success", pushed.state.ToString());
        }
    }
}
