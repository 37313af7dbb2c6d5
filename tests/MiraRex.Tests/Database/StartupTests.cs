using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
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
            var users = new User(cs);
            LoginInitData init = users.GetLoginInitData();
            Assert.Contains(init.UserList, u => u.Name == "admin");

            UserInfo admin = users.GetUserByName("admin");
            Assert.NotNull(admin);
            // SystemManager.ValidatePwd: the stored password is the keyed hash of the typed one.
            Assert.Equal(ObvoZa.Framework.EncryptHelper.ComputeHash("12345678", "userpwd_key"), admin.Password);
            Assert.Empty(new BlackIP(cs).FindByUser(admin.ID, AuthrizeType.White));
            Assert.Empty(new BlackIP(cs).FindByUser(admin.ID, AuthrizeType.Black));
            admin.CurrentLoginIP = "127.0.0.1";
            admin.CurrentMacAddress = "00-00-00-00-00-00";
            Assert.True(users.UpdateUserLoginData(admin));
            Assert.False(users.GetUserStateInfo("admin").Deleted);
            var logs = new LoginLog(cs);
            Assert.True(logs.InsertEx(new LoginLogInfo { User_ID = admin.ID.ToString(), LoginName = "admin", FullName = admin.FullName,
                Company_ID = admin.Company_ID, Note = "用户登录", MacAddress = admin.CurrentMacAddress, LastUpdated = DateTime.Now,
                ActiveDate = DateTime.Now, SystemType_ID = "MiraRex" }) > 0);

            OuInfo company = new Ou(cs).FindByID(admin.Company_ID);
            Assert.Equal("公司", company.Category);
            Assert.True(company.Enabled);

            Assert.Contains("WXGL_QT_JD", new Function(cs).GetAllKey());
            List<RoleInfo> roles = new Role(cs).GetRolesByUser(admin.ID);
            Assert.Contains(roles, r => r.Name == "超级管理员");
            Assert.NotEmpty(new Function(cs).GetFunctions(string.Join(",", roles.Select(r => r.ID)), "MiraRex"));

            List<SysSetInfo> args = new SysSet(cs).GetArgByType(company.HandNo, "system");
            Assert.Contains(args, a => a.SysName == "首页显示业务提醒类型");
            Assert.DoesNotContain(args, a => a.SysName == "软件授权代码");

            Assert.True(new ReportSet(cs).TransReportSet("00-00-00-00-00-00"));
            Assert.NotNull(new OperationLog(cs).CommonPer("admin", ""));
            Assert.Equal(0, new Stock_Line(cs).GetRecordCountLine(company.HandNo));
            Assert.False(logs.GetTaskData(admin.ID, 8).IsNwtOut);
            Assert.Contains(logs.GetOnlineUser(8), u => u.LoginName == "admin");
        }

        [Fact]
        public void MenuTreeNamesAClientScreenForEveryEntryAndCarriesNoEdition()
        {
            var dalMenu = DALFactory<MenuInfo>.Create(ConnString) as Menu;
            List<MenuInfo> menus = dalMenu.GetAllMenu("MiraRex");
            HashSet<string> keys = (DALFactory<FunctionInfo>.Create(ConnString) as Function).GetAllKey();
            HashSet<string> forms = ClientForms(Path.Combine(db.RepoRoot, "004_MiraRexUI", "src"));
            var roots = menus.Where(m => m.PID == "-1").ToList();
            Assert.NotEmpty(roots);
            foreach (var root in roots)
                foreach (var group in menus.Where(m => m.PID == root.ID))
                    foreach (var item in menus.Where(m => m.PID == group.ID))
                    {
                        string[] parts = item.WinformType.Split(',');
                        Assert.Equal("MiraRex.UI.exe", parts[1]);
                        Assert.True(forms.Contains(parts[0]), item.WinformType);
                        Assert.True(parts.Length == 2 || new[] { "mdi", "dialog", "alone" }.Contains(parts[2]), item.WinformType);
                        Assert.Contains(item.FunctionId, keys);
                    }
            Assert.Equal(menus.Count, roots.Count + menus.Count(m => roots.Any(r => r.ID == m.PID))
                + menus.Count(m => menus.Any(g => g.ID == m.PID && roots.Any(r => r.ID == g.PID))));
            // Editions come from the licence server only: no edition sees a menu of the seed.
            Assert.Empty(dalMenu.GetAllMenu("MiraRex", "基础版"));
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
