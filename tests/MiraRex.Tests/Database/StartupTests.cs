using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using MiraRex.Core;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Tests.Support;
using Xunit;

namespace MiraRex.Tests.Database
{
    /// <summary>
    /// The database of database/ as the program meets it: the start-up and login queries in the
    /// order the client runs them, and the seeded menu tree.
    /// </summary>
    [Collection("SqlServer")]
    public class StartupTests
    {
        readonly SqlServerFixture db;
        public StartupTests(SqlServerFixture db) { this.db = db; }

        // DAL classes take the connection string AES-encrypted, as the client's App.config holds it.
        string ConnString => ObvoZa.Framework.EncodeHelper.AES_Encrypt(db.ConnectionString);

        [Fact]
        public void StartupAndLoginQueriesRunInOrderOnTheSeededDatabase()
        {
            string cs = ConnString;
            var sys = new SystemManager();
            sys.Init(cs);
            Assert.Contains(sys.GetLoginInitData().UserList, u => u.Name == "admin");
            var login = new LoginInfo { Name = "admin", Password = "12345678", SystemType = "MiraRex", Ip = "127.0.0.1",
                MacAddr = "00-00-00-00-00-00", LoginTime = DateTime.Now };
            Assert.Null(sys.Login(new LoginInfo { Name = "admin", Password = "wrong", SystemType = "MiraRex" }));
            UserInfo admin = sys.Login(login);
            Assert.NotNull(admin);
            sys.AddLoginLog(admin, "MiraRex", login.Ip, login.MacAddr, "用户登录");
            Assert.True(sys.UpdateActiveDate(admin));
            Assert.False(sys.GetUserStateInfo("admin").Deleted);

            OuInfo company = new Ou(cs).FindByID(admin.Company_ID);
            Assert.Equal("公司", company.Category);
            Assert.True(company.Enabled);

            Assert.Contains("WXGL_QT_JD", sys.GetAllFunKey());
            Assert.True(sys.UserIsSuperAdmin("admin"));
            Assert.NotEmpty(sys.GetFunctionsByUser(admin.ID, "MiraRex"));
            Assert.NotNull(sys.GetFunFileds());
            // The home page's shortcuts by edition: the seed gives no edition any function.
            Assert.False(sys.GetContainVer("基础版", new List<string> { "WXGL_QT_JD" })["WXGL_QT_JD"]);

            var basics = new BasicsManager();
            basics.Init(cs);
            List<SysSetInfo> args = basics.GetSystemArg(company.HandNo, null, false);
            Assert.Contains(args, a => a.SysName == "首页显示业务提醒类型");
            Assert.DoesNotContain(args, a => a.SysName == "软件授权代码");
            Assert.NotNull(basics.GetReportSet(login.MacAddr));
            Assert.NotNull(sys.CommonPer("admin", ""));

            // The home page: a count per reminder rule, then the stock alerts.
            var cus = new CusSupManager();
            cus.Init(cs);
            var search = new HfCountSearch(basics.GetUserArg(company.HandNo, "提醒规则"), company.HandNo, admin.ID);
            search.findTypes.AddRange(search.setList.Select(x => x.SysName));
            search.findTypes.Add(RemindMeta.KcTxKey);
            Dictionary<string, int> counts = cus.GetRemindCount(search);
            Assert.Equal(search.findTypes.Count, counts.Count);

            var logs = new LoginLog(cs);
            Assert.False(logs.GetTaskData(admin.ID, 8).IsNwtOut);
            Assert.Contains(logs.GetOnlineUser(8), u => u.LoginName == "admin");
        }

        /// <summary>The home page with no reminder group shown asks for the stock alerts alone.</summary>
        [Fact]
        public void TheHomePageCountsTheStockAlertsAloneWhenItShowsNoReminder()
        {
            string cs = ConnString;
            var basics = new BasicsManager();
            basics.Init(cs);
            var cus = new CusSupManager();
            cus.Init(cs);
            var search = new HfCountSearch(basics.GetUserArg("1001", "提醒规则"), "1001", db.Count("SELECT ID FROM T_ACL_User WHERE Name = N'admin'"));
            search.findTypes.Add(RemindMeta.KcTxKey);
            Assert.Equal(new[] { RemindMeta.KcTxKey }, cus.GetRemindCount(search).Keys.ToArray());
        }

        [Fact]
        public void MenuTreeNamesAClientScreenForEveryEntryAndCarriesNoEdition()
        {
            var sys = new SystemManager();
            sys.Init(ConnString);
            List<MenuNodeInfo> roots = sys.GetMenuTree("MiraRex");
            HashSet<string> keys = (DALFactory<FunctionInfo>.Create(ConnString) as Function).GetAllKey();
            HashSet<string> forms = ClientForms(Path.Combine(db.RepoRoot, "MiraRex.UI", "src"));
            Assert.NotEmpty(roots);
            var screens = new Dictionary<string, string>();
            foreach (var group in roots.SelectMany(r => r.Children))
                foreach (var item in group.Children)
                {
                    string[] parts = item.WinformType.Split(',');
                    Assert.Equal("MiraRex.UI.exe", parts[1]);
                    Assert.True(forms.Contains(parts[0]), item.WinformType);
                    Assert.True(parts.Length == 2 || new[] { "mdi", "dialog", "alone" }.Contains(parts[2]), item.WinformType);
                    Assert.Contains(item.FunctionId, keys);
                    Assert.Empty(item.Children);
                    screens[item.WinformType.Split(',')[0]] = item.FunctionId;
                }
            // The form takes the entry's FunctionId as its name, and its buttons check keys under it.
            Assert.Equal("WXGL_QT_JD", screens["MiraRex.UI.Maintenance.FrmMaintenanceV2"]);
            Assert.Equal("WXGL_CW_WXJS", screens["MiraRex.UI.Maintenance.FrmCashier"]);
            Assert.Equal("PJGL_JCGL_CGRK", screens["MiraRex.UI.Accessory.FrmPutin"]);
            Assert.Equal("CWGL_SFKGL_SK", screens["MiraRex.UI.Finance.FrmReceivables"]);
            Assert.Equal("HYGL_HYGL_HYKGL", screens["MiraRex.UI.Member.FrmMemberMain"]);
            // Editions come from the licence server only: no edition sees a menu of the seed.
            Assert.Empty(sys.GetMenuTree("MiraRex", "基础版"));
        }

        [Fact]
        public void PartsIssuedThroughStockMoveItsQuantityUnlessTheStatementDisablesTheTrigger()
        {
            var stock = new Stock(ConnString);
            var outLs = new OutLs(ConnString);
            int stockId = stock.InsertEx(new StockInfo { Nno = "TRG-1", Name = "机油滤清器", Kcamount = 10, Handno = "1001" });
            Func<decimal> kc = () => stock.FindByID(stockId).Kcamount;
            var line = new OutLsInfo { Nno = "TRG-1", Name = "机油滤清器", OutType = "领料出库", OutNo = "LLTRG1", Ckamount = 3,
                StockID = stockId, IsJXC = true, Handno = "1001", OutDate = DateTime.Now };
            Assert.True(outLs.InsertList(new List<OutLsInfo> { line }));
            Assert.Equal(7, kc());
            OutLsInfo saved = outLs.FindSingle("OutNo='LLTRG1'");
            saved.Ckamount = 5;
            Assert.True(outLs.Update(saved, saved.ID));
            Assert.Equal(5, kc());
            var estimate = new OutLsInfo { Nno = "TRG-1", OutType = "维修估算", OutNo = "GSTRG1", Ckamount = 4, StockID = stockId, IsJXC = false, Handno = "1001" };
            Assert.True(outLs.Insert(estimate));
            Assert.Equal(5, kc());
            Assert.Equal(1, outLs.ExecuteSql("UPDATE UT_D_OutLs SET DisTrigger=1, Ckamount=9 WHERE OutNo='LLTRG1'"));
            Assert.Equal(5, kc());
            Assert.True(outLs.DeleteByCondition("OutNo='GSTRG1'"));
            saved = outLs.FindSingle("OutNo='LLTRG1'");
            saved.DisTrigger = false;
            Assert.True(outLs.Update(saved, saved.ID));
            Assert.Equal(5, kc());
            Assert.True(outLs.Delete(saved.ID));
            Assert.Equal(14, kc());
        }

        // Full names of the client's form classes (BaseDock, BaseForm and friends), from its source.
        static HashSet<string> ClientForms(string dir)
        {
            var result = new HashSet<string>();
            foreach (string file in Directory.GetFiles(dir, "*.cs", SearchOption.AllDirectories))
            {
                string text = File.ReadAllText(file);
                Match ns = Regex.Match(text, @"namespace\s+([\w.]+)");
                foreach (Match m in Regex.Matches(text, @"class\s+(\w+)\s*:\s*[\w.]*(BaseDock|BaseForm|Form)\b"))
                    result.Add(ns.Groups[1].Value + "." + m.Groups[1].Value);
            }
            return result;
        }
    }
}
