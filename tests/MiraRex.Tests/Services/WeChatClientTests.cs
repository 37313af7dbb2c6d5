using System;
using System.Collections.Generic;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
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
        }

        /// <summary>Called by each test: the class's first test gets a fresh database after the constructor has run.</summary>
        void SetServiceAddresses()
        {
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
            SetServiceAddresses();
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
            SetServiceAddresses();
            var init = new SmInitInfo(conn, "1001");

            TextMessageState state = Sender.Create(init).QySender.SendText(new TextMessageRequest
            {
                ClientID = "0", Phone = "13900139000", Message = "客户已到店", DbName = "MiraRex", Handno = "1001", WxSendApp = "vms_9"
            });

            Assert.True(state.State);
            Assert.Equal("发送成功", state.Message);
            Assert.True(BLLFactory<BasicsBLL<SendMsmInfo>>.Create(conn).IsExistRecord("Mobile='13900139000' AND Note='客户已到店'"));
        }

        /// <summary>The completion notice (FrmMaiCompleted) for a cash customer who is a member, while the
        /// excluded customer and charge types hold an empty entry.</summary>
        [Fact]
        public void ACompletionNoticeReachesAMemberWhenTheExcludedTypesHoldAnEmptyEntry()
        {
            SetServiceAddresses();
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "INSERT INTO UT_G_Member (VipNo, VipName, VipBindMobile) VALUES ('V-WG01', '孟华', '13900139011');"
                    + "INSERT INTO UT_A_SysSet (Type, SysLb, SysName, SysValueC, Handno) VALUES ('system', '系统参数', '不允许查看维修历史客户类型', @types, '1001'),"
                    + " ('system', '系统参数', '不允许查看维修历史收费类型', @sflx, '1001')";
                cmd.Parameters.AddWithValue("@types", "内部客户,");
                cmd.Parameters.AddWithValue("@sflx", "索赔,,保险");
                cmd.ExecuteNonQuery();
            }
            var now = DateTime.Now;
            string gh = CallerFactory<IMaintenanceMgService>.Instance.AddGH(new GhModel(new UserInfo { Name = "admin", FullName = "管理员" })
            {
                Handno = "1001",
                GhInfo = new GhInfo
                {
                    Ch = "贵A1W011", GName = "孟华", Linkman = "孟华", LinkmanMobile = "13800000111", Handno = "1001", CusType = "散客",
                    GhType = GhType.维修.ToString(), GhState = GhState.在修.ToString(), Wxlx = "保养", Sflx = "现金",
                    Jcr = "管理员", JcDate = now, YjDate = now, KNo = "12000"
                },
                CustomerInfo = new CustomerInfo { Ch = "贵A1W011", GName = "孟华", Linkman = "孟华", LinkmanMobile = "13800000111", CusType = "散客", VipNo = "V-WG01", Handno = "1001" }
            });

            Sender.Create(new SmInitInfo(conn, "1001")).SendGhWg(gh, "微信");

            Assert.True(BLLFactory<BasicsBLL<WxTemplateMessageInfo>>.Create(conn).IsExistRecord("Mobile='13900139011' AND TemplateCate='完工提醒'"));
        }

        [Fact]
        public void FollowersChangeTheirReferrerOnTheServiceAccount()
        {
            SetServiceAddresses();
            var api = new WxDmsApi(conn, "1001");

            UApiResult changed = api.ChangeSaleRelation("o-saleman", new[] { "o-fan1", "o-fan2" });
            UApiResult pushed = api.PushFansToDms();

            Assert.Equal("success", changed.state.ToString());
            Assert.Equal("已转移2个关系", changed.message);
            Assert.Equal("success", pushed.state.ToString());
        }
    }
}
