using System;
using System.IO;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Tests.Support;
using MiraRex.UI;
using Xunit;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// The client's WCF services at the system setting 服务端地址, here the web services' stand-in: the file service that
    /// serves the company logo at login (FileServices) and the licence service (AuthorServices), which always refuses.
    /// </summary>
    [Collection("SqlServer")]
    public class ServerClientTests
    {
        readonly SqlServerFixture db;

        public ServerClientTests(SqlServerFixture db) { this.db = db; }

        object Execute(string sql, string value)
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("@value", value);
                return cmd.ExecuteScalar();
            }
        }

        const string ServerAddress = "UPDATE UT_A_SysSet SET SysValueC = @value WHERE Type = 'system' AND SysName = N'服务端地址' AND Handno = '1001'";

        [Fact]
        public void AtLoginTheLogoComesFromTheFileServiceAndTheLicenceServiceRefuses()
        {
            byte[] logo = { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 };
            File.WriteAllBytes(Path.Combine(WebStandIn.Files, "logo-1001.png"), logo);
            string seeded = (string)Execute("SELECT SysValueC FROM UT_A_SysSet WHERE Type = 'system' AND SysName = N'服务端地址' AND Handno = @value", "1001");
            Execute(ServerAddress, WebStandIn.Url + "dmsservices/");
            Execute("UPDATE T_ACL_OU SET Logo = @value WHERE HandNo = '1001'", "logo-1001.png");
            // A code for the licence service to judge (it refuses every one).
            Execute("INSERT INTO UT_A_SysSet (Type, SysLb, SysName, SysType, SysValueC, Handno) VALUES ('system', N'系统参数', N'软件授权代码', 'nvarchar', @value, '1001')", "TEST-0000");
            try
            {
                var client = ClientDomain.Run(db, () => ClientDomain.Catch(() =>
                {
                    var shown = ClientDomain.ReadMessageBoxes();
                    var logon = new Logon();
                    bool login = logon.Login("admin", "12345678", false);
                    string path = new Uri(Context.Current.OUInfo.Logo).LocalPath;
                    var me = AppDomain.CurrentDomain;
                    me.SetData("result", new object[] { login, Context.Current.Author == null });
                    me.SetData("logo", File.ReadAllBytes(path));
                    me.SetData("shown", shown.ToArray());
                }));
                Assert.Equal(new object[] { false, true }, (object[])client.GetData("result"));
                Assert.Equal(logo, (byte[])client.GetData("logo"));
                Assert.Contains((string[])client.GetData("shown"), m => m.StartsWith("警告信息|连接服务端验证失败") && m.Contains("本服务不发放软件授权"));
                AppDomain.Unload(client);
            }
            finally
            {
                Execute(ServerAddress, seeded);
                Execute("UPDATE T_ACL_OU SET Logo = @value WHERE HandNo = '1001'", "");
                Execute("DELETE FROM UT_A_SysSet WHERE SysName = N'软件授权代码' AND SysValueC = @value", "TEST-0000");
            }
        }
    }
}
