using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Tests.Support;
using ObvoZa.Framework;
using Xunit;

namespace MiraRex.Tests.Data
{
    /// <summary>The data layer (DALFactory, BaseDALSQL, the framework's SQL, paging and transactions) against the SQL Server stand-in.</summary>
    [Collection("SqlServer")]
    public class DataLayerTests
    {
        readonly string conn;

        public DataLayerTests(SqlServerFixture db)
        {
            // The DAL classes take the connection string in the encrypted form the App.config carries.
            conn = EncodeHelper.AES_Encrypt(db.ConnectionString);
        }

        OuInfo NewOu(string name)
        {
            return new OuInfo { PID = 1, HandNo = "9" + name, Name = name, NameJC = name, Category = "测试部门", Enabled = true, CreateTime = DateTime.Now };
        }

        [Fact]
        public void InsertFindPageUpdateAndDeleteThroughTheDal()
        {
            var dal = DALFactory<OuInfo>.Create(conn) as Ou;
            int id = dal.InsertEx(NewOu("维修A部"));
            dal.InsertEx(NewOu("维修B部"));
            dal.InsertEx(NewOu("维修C部"));
            Assert.True(id > 0);
            Assert.Equal("维修A部", dal.FindByID(id).Name);

            var pager = new PagerInfo { PageSize = 2, CurrenetPageIndex = 2 };
            List<OuInfo> page = dal.FindWithPager("Category='测试部门'", pager, "Name", false);
            Assert.Equal(3, pager.RecordCount);
            Assert.Equal(new[] { "维修C部" }, page.Select(x => x.Name).ToArray());

            OuInfo ou = dal.FindByID(id);
            ou.Name = "维修总部";
            Assert.True(dal.Update(ou, id));
            Assert.Equal("维修总部", dal.FindByID(id).Name);

            Assert.True(dal.Delete(id));
            Assert.Null(dal.FindByID(id));
            dal.DeleteByCondition("Category='测试部门'");
        }

        [Fact]
        public void SchemaCacheHoldsEveryTableWithTypesTheInsertsUse()
        {
            DataSet schema = new DALHelper(conn).TbSchema;
            DataTable gh = schema.Tables["UT_X_Gh"];
            Assert.NotNull(gh);
            Assert.Contains(gh.Rows.Cast<DataRow>(), r => r["ColumnName"].ToString() == "Gh");
            foreach (DataTable table in schema.Tables.Cast<DataTable>().Skip(1))
                foreach (DataRow column in table.Rows)
                    Enum.Parse(typeof(SqlDbType), column["DataType"].ToString().Replace("numeric", "decimal"), true);
        }

        [Fact]
        public void AWrongPasswordStopsTheDataLayer()
        {
            var wrong = new System.Data.SqlClient.SqlConnectionStringBuilder(EncodeHelper.AES_Decrypt(conn)) { Password = "wrong" };
            Exception ex = Assert.Throws<Exception>(() => new DALHelper(EncodeHelper.AES_Encrypt(wrong.ConnectionString)));
            Assert.StartsWith("初始化DAL缓存出错", ex.Message);
        }

        [Fact]
        public void OperationLogTextComesBackThroughTheProceduresOutputParameter()
        {
            var dal = DALFactory<OperationLogInfo>.Create(conn) as OperationLog;
            Assert.True(dal.Insert(dal.ConvertLoInfo("开单", "GH-OUT-1", "张三")));
            Assert.EndsWith(" 张三 开单", dal.GetLogText("GH-OUT-1"));
            Assert.Equal("", dal.GetLogText("GH-NONE"));
        }

        [Fact]
        public void InsertListBulkCopiesEveryRow()
        {
            var dal = DALFactory<DictDataInfo>.Create(conn) as DictData;
            var list = Enumerable.Range(1, 3).Select(i => new DictDataInfo { DictType_ID = "T-BULK", Name = "项" + i, Value = i.ToString(), Seq = "0" + i, Handno = "1001", LastUpdated = DateTime.Now }).ToList();
            Assert.True(dal.InsertList(list));
            Assert.Equal(new[] { "项1", "项2", "项3" }, dal.FindByTypeID("T-BULK", "1001").Select(x => x.Name).ToArray());
        }

        [Fact]
        public void RolledBackTransactionLeavesNoRow()
        {
            var dal = DALFactory<OuInfo>.Create(conn) as Ou;
            DbTransaction trans = dal.CreateTransaction();
            Assert.True(dal.Insert(NewOu("临时部门"), trans));
            Assert.Single(dal.Find("Name='临时部门'", trans));
            trans.Rollback();
            Assert.Empty(dal.Find("Name='临时部门'"));
        }

        [Fact]
        public void PagerTakesASelectStatementAsADerivedTable()
        {
            var dal = DALFactory<OuInfo>.Create(conn) as Ou;
            foreach (string name in new[] { "甲", "乙", "丙" }) dal.Insert(NewOu("分组" + name));
            var pager = new PagerInfo { PageSize = 1, CurrenetPageIndex = 2 };
            DataTable dt = dal.FindByViewWithPager("select Category, count(*) as N from T_ACL_OU group by Category", "N>=3", "Category", false, pager);
            Assert.Equal(1, pager.RecordCount);
            Assert.Equal(0, dt.Rows.Count);
            pager.CurrenetPageIndex = 1;
            dt = dal.FindByViewWithPager("select Category, count(*) as N from T_ACL_OU group by Category", "N>=3", "Category", false, pager);
            Assert.Equal(new[] { "Category", "N" }, dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray());
            Assert.Equal("测试部门", dt.Rows[0]["Category"]);
            dal.DeleteByCondition("Name LIKE '分组%'");
        }

        [Fact]
        public void AdminGetsItsRoleMenusAndFunctionsFromTheSeed()
        {
            var users = DALFactory<UserInfo>.Create(conn) as User;
            UserInfo admin = users.FindSingle("Name='admin'");
            var roles = (DALFactory<RoleInfo>.Create(conn) as Role).GetRolesByUser(admin.ID);
            Assert.Contains(roles, r => r.Name == "超级管理员");

            var menus = (DALFactory<MenuInfo>.Create(conn) as Menu).GetAllMenu("MiraRex");
            Assert.Contains(menus, m => m.PID == "-1");
            Assert.Contains(menus, m => m.WinformType.StartsWith("MiraRex.UI.Maintenance.FrmOutLs,"));

            var functions = DALFactory<FunctionInfo>.Create(conn) as Function;
            Dictionary<string, bool> owned = functions.CheckFuncs("admin", "WXGL_PJ_LLCK", "NO_SUCH_KEY");
            Assert.True(owned["WXGL_PJ_LLCK"]);
            Assert.False(owned["NO_SUCH_KEY"]);
        }
    }
}
