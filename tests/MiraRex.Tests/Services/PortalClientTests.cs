using System;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Tests.Support;
using ObvoZa.Framework;
using ObvoZa.SmsApi;
using Xunit;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// The vendor portal (USmsApi and the clients on its domain) reached through the branch's 短信配置 setting,
    /// which points at the web services' stand-in on this machine.
    /// </summary>
    [Collection("SqlServer")]
    public class PortalClientTests
    {
        readonly string conn;

        public PortalClientTests(SqlServerFixture db)
        {
            conn = EncodeHelper.AES_Encrypt(db.ConnectionString);
        }

        /// <summary>The branch's 短信配置 row pointing at the stand-in, with an account of its own.</summary>
        SmsConfigInfo Configure(string handno)
        {
            var config = new SmsConfigInfo { SmsRootUrl = WebStandIn.Url + "api/smsapi/", UserName = "shop" + handno, PassWord = "pw", Signature = "车友店", AccEnable = true, DbName = "MiraRex" };
            BLLFactory<BasicsBLL<SysSetInfo>>.Create(conn).Insert(new SysSetInfo
            {
                Type = "user", SysLb = "短信配置", SysName = "短信配置", Handno = handno, SysValueC = ObvoZa.SmsApi.XmlConvertor.ObjectToXml(config, false)
            });
            return config;
        }

        [Fact]
        public void AMessageSavedForSendingGoesOutSignedAndItsRecordKeepsTheAnswer()
        {
            var config = Configure("8201");
            var manager = BLLFactory<BasicsManager>.Create(conn);
            long before = long.Parse(USmsApi.GetBalance(config).Message);

            var info = manager.BuildSendInfo("13800138000", "您的爱车已经完工", "8201");
            Assert.True(manager.AddSendInfo(info));

            var saved = BLLFactory<BasicsBLL<SendMsmInfo>>.Create(conn).FindByID(info.ID);
            Assert.True(saved.Issend);
            Assert.Equal("发送成功，1条", saved.Note1);
            Assert.Equal((before - 1).ToString(), USmsApi.GetBalance(config).Message);
        }
    }
}
