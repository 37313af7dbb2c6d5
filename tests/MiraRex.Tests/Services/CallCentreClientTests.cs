using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Tests.Support;
using ObvoZa.Framework;
using Xunit;
using Api = ObvoZa.YmTelApi.YmTelApi;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// Calls placed through the cloud call centre (YmTelApi) named by the branch's 易米云呼叫配置 setting, here the web
    /// services' stand-in; the agent's work number and caller number are this computer's own settings (registry).
    /// </summary>
    [Collection("SqlServer")]
    public class CallCentreClientTests
    {
        readonly string conn;

        public CallCentreClientTests(SqlServerFixture db)
        {
            conn = EncodeHelper.AES_Encrypt(db.ConnectionString);
        }

        [Fact]
        public void TheAgentSignsInAndTheCallIsPlaced()
        {
            var config = new Api.YiTelSysSetInfo { Host = WebStandIn.Url + "ymtel", Appid = "app85", MainAccountId = "main85", MainAccountToken = "mt", SubAccountId = "sub85", SubAccountToken = "st" };
            BLLFactory<BasicsBLL<SysSetInfo>>.Create(conn).Insert(new SysSetInfo
            {
                Type = "user", SysLb = "易米云呼叫配置", SysName = "易米云呼叫配置", Handno = "8501", SysValueC = XmlConvertor.ObjectToXml(config, false)
            });
            string[] keys = { "MiraRex_callOut_workNumber", "MiraRex_callOut_outNumber", "MiraRex_callOut_gid" };
            string[] saved = new string[keys.Length];
            for (int i = 0; i < keys.Length; i++) saved[i] = RegistryHelper.GetValue(keys[i]);
            try
            {
                RegistryHelper.SaveValue(keys[0], "");
                Assert.Equal("设置的云呼叫系统账号有误！", Api.CallCheckInCallPhone("8501", "13800138000"));

                RegistryHelper.SaveValue(keys[0], "8001");
                RegistryHelper.SaveValue(keys[1], "02088886666");
                Assert.StartsWith("拨号成功:", Api.CallCheckInCallPhone("8501", "13800138000"));
                Assert.Equal("网络电话拨号错误代码100003", Api.CallCheckInCallPhone("8501", "138-abc"));
            }
            finally
            {
                for (int i = 0; i < keys.Length; i++) RegistryHelper.SaveValue(keys[i], saved[i]);
            }
        }
    }
}
