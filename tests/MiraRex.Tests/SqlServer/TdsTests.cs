using System;
using System.Data;
using System.Data.SqlClient;
using MiraRex.Tests.Support;
using Xunit;

namespace MiraRex.Tests.SqlServer
{
    /// <summary>The wire protocol as Mono's System.Data.SqlClient uses it against the SQL Server stand-in.</summary>
    [Collection("SqlServer")]
    public class TdsTests
    {
        readonly SqlServerFixture db;
        public TdsTests(SqlServerFixture db) { this.db = db; }

        DataSet Fill(SqlConnection c, string sql)
        {
            var ds = new DataSet();
            new SqlDataAdapter(sql, c).Fill(ds);
            return ds;
        }

        [Fact]
        public void WrongPasswordIsRefusedWithTheLoginError()
        {
            var cs = new SqlConnectionStringBuilder(db.ConnectionString) { Password = "wrong", Pooling = false };
            var e = Assert.Throws<SqlException>(() => new SqlConnection(cs.ToString()).Open());
            Assert.Equal(18456, e.Number);
        }

        [Fact]
        public void BatchReturnsResultSetsWithSqlServerColumnTypes()
        {
            using (var c = db.Open())
            {
                var ds = Fill(c, "select 1 as I, cast(2.5 as decimal(18,2)) as M, cast('2024-01-05' as datetime) as D, cast(1 as bit) as B, N'中文' as S; select 2 as Second");
                Assert.Equal(2, ds.Tables.Count);
                var t = ds.Tables[0];
                Assert.Equal(typeof(int), t.Columns["I"].DataType);
                Assert.Equal(typeof(decimal), t.Columns["M"].DataType);
                Assert.Equal(typeof(DateTime), t.Columns["D"].DataType);
                Assert.Equal(typeof(bool), t.Columns["B"].DataType);
                Assert.Equal(typeof(string), t.Columns["S"].DataType);
                Assert.Equal(2.50m, t.Rows[0]["M"]);
                Assert.Equal(new DateTime(2024, 1, 5), t.Rows[0]["D"]);
                Assert.Equal("中文", t.Rows[0]["S"]);
                Assert.Equal(2, ds.Tables[1].Rows[0][0]);
            }
        }

        [Fact]
        public void ErrorsCarryNumberAndRowCountsComeBack()
        {
            using (var c = db.Open())
            {
                var e = Assert.Throws<SqlException>(() => new SqlCommand("select * from NoSuchTable", c).ExecuteNonQuery());
                Assert.Equal(208, e.Number);
                new SqlCommand("create table TST_Count (ID int identity(1,1) primary key, Name nvarchar(20))", c).ExecuteNonQuery();
                Assert.Equal(2, new SqlCommand("insert into TST_Count(Name) values ('a'),('b')", c).ExecuteNonQuery());
                Assert.Equal(2, new SqlCommand("update TST_Count set Name = Name + 'x'", c).ExecuteNonQuery());
                Assert.Equal("ax", new SqlCommand("select Name from TST_Count where ID = 1", c).ExecuteScalar());
            }
        }
    }
}
