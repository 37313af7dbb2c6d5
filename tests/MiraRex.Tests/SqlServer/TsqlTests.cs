using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using MiraRex.Tests.Support;
using Xunit;

namespace MiraRex.Tests.SqlServer
{
    /// <summary>The T-SQL the program sends, run by the SQL Server stand-in on the schema of database/.</summary>
    [Collection("SqlServer")]
    public class TsqlTests
    {
        readonly SqlServerFixture db;
        public TsqlTests(SqlServerFixture db) { this.db = db; }

        static DataSet Fill(SqlCommand cmd)
        {
            var ds = new DataSet();
            new SqlDataAdapter(cmd).Fill(ds);
            return ds;
        }

        static object Scalar(SqlConnection c, string sql) => new SqlCommand(sql, c).ExecuteScalar();

        // The batch of DALHelper.LoadSchemaByDbV2, as the program sends it.
        const string SchemaBatch = @"SELECT name FROM sysobjects WHERE (xtype = 'U') AND name!='sysdiagrams'
                DECLARE @name VARCHAR(128)
		        DECLARE tbs CURSOR FOR SELECT name FROM sysobjects AS tbl WHERE xtype = 'U' AND name!='sysdiagrams'
		        OPEN tbs;FETCH NEXT FROM tbs INTO @name
		        WHILE @@FETCH_STATUS=0
		        BEGIN
			        SELECT syscolumns.name AS ColumnName,systypes.name AS DataType,syscolumns.length AS ColumnSize 
			        FROM syscolumns, systypes WHERE syscolumns.xusertype = systypes.xusertype AND syscolumns.id = OBJECT_ID(@name)
			        FETCH NEXT FROM tbs INTO @name
		        END
		        CLOSE tbs DEALLOCATE tbs";

        [Fact]
        public void SchemaLoadBatchReturnsOneResultSetPerTableWithSqlDbTypeNames()
        {
            using (var c = db.Open())
            {
                var ds = Fill(new SqlCommand(SchemaBatch, c));
                var names = ds.Tables[0];
                Assert.True(names.Rows.Count > 50);
                Assert.Equal(names.Rows.Count + 1, ds.Tables.Count);
                int user = -1;
                for (int i = 0; i < names.Rows.Count; i++)
                {
                    var cols = ds.Tables[i + 1];
                    Assert.True(cols.Rows.Count > 0);
                    foreach (DataRow r in cols.Rows)
                        if ((string)r["DataType"] != "numeric") Enum.Parse(typeof(SqlDbType), (string)r["DataType"], true);
                    if ((string)names.Rows[i][0] == "T_ACL_User") user = i + 1;
                }
                Assert.Contains(ds.Tables[user].Rows.Cast<DataRow>(), r => (string)r["ColumnName"] == "LastLoginTime" && (string)r["DataType"] == "datetime");
            }
        }

        [Fact]
        public void DatesStringsAndOperatorsFollowSqlServer()
        {
            using (var c = db.Open())
            {
                var r = Fill(new SqlCommand(@"
                    DECLARE @d datetime SET @d = ''
                    SELECT @d AS Empty, CASE WHEN @d > '' THEN 1 ELSE 0 END AS HasDate,
                        CONVERT(varchar(10), CAST('2024/1/5 0:00:00' AS datetime), 120) AS Day, CAST('2024-01-05' AS datetime) + 1 AS NextDay,
                        CASE WHEN 'Abc  ' = 'aBC' THEN 1 ELSE 0 END AS CaseInsensitive, 'a' + 'b' AS Concat, 1 + 2 AS Sum,
                        CASE WHEN 'A12x' LIKE 'A%[^0-9]%' THEN 1 ELSE 0 END AS LikeClass, LEN('ab  ') AS Len,
                        CHARINDEX('下次', N'备注下次保养') AS Pos, STUFF(',a,b', 1, 1, '') AS Stuffed, ISNUMERIC('12.5') AS IsNum,
                        DATEDIFF(day, '2024-01-01', '2024-03-01') AS Days, ISNULL(NULL, 5) AS Isnull", c)).Tables[0].Rows[0];
                Assert.Equal(new DateTime(1900, 1, 1), r["Empty"]);
                Assert.Equal(0, r["HasDate"]);
                Assert.Equal("2024-01-05", r["Day"]);
                Assert.Equal(new DateTime(2024, 1, 6), r["NextDay"]);
                Assert.Equal(1, r["CaseInsensitive"]);
                Assert.Equal("ab", r["Concat"]);
                Assert.Equal(3, r["Sum"]);
                Assert.Equal(1, r["LikeClass"]);
                Assert.Equal(2, r["Len"]);
                Assert.Equal(3, r["Pos"]);
                Assert.Equal("a,b", r["Stuffed"]);
                Assert.Equal(1, r["IsNum"]);
                Assert.Equal(60, r["Days"]);
                Assert.Equal(5, r["Isnull"]);
            }
        }

        [Fact]
        public void DmlWithJoinsTopPagingAndForXmlPath()
        {
            using (var c = db.Open())
            {
                new SqlCommand(@"INSERT INTO UT_X_Car (Cp, Cxi, CxName) VALUES ('TST-1', 'A', 'x1'), ('TST-2', 'A', 'x2'), ('TST-3', 'B', 'x3');
                    UPDATE c SET CxName = c.CxName + '-' + d.Cxi FROM UT_X_Car c JOIN (SELECT Cxi FROM UT_X_Car WHERE Cp = 'TST-3') d ON c.Cxi <> d.Cxi WHERE c.Cp LIKE 'TST-%';
                    DELETE UT_X_Car WHERE Cp = 'tst-3 '", c).ExecuteNonQuery();
                Assert.Equal("x1-B,x2-B", Scalar(c, "SELECT STUFF((SELECT ',' + CxName FROM UT_X_Car WHERE Cp LIKE 'TST-%' ORDER BY Cp FOR XML PATH('')), 1, 1, '')"));
                Assert.Equal("TST-2", Scalar(c, "SELECT TOP 1 Cp FROM UT_X_Car WITH (NOLOCK) WHERE Cp LIKE 'TST-%' ORDER BY Cp DESC"));
                Assert.Equal("TST-2", Scalar(c, "SELECT Cp FROM UT_X_Car WHERE Cp LIKE 'TST-%' ORDER BY Cp OFFSET 1 ROWS FETCH NEXT 1 ROWS ONLY"));
                Assert.Equal(2, Scalar(c, "SELECT COUNT(*) FROM (SELECT Cxi FROM UT_X_Car WHERE Cp LIKE 'TST-%') AS t"));
            }
        }

        [Fact]
        public void ProceduralBatchesDynamicSqlAndRaiserror()
        {
            using (var c = db.Open())
            {
                Assert.Equal(14, Scalar(c, @"DECLARE @i int, @s int SET @i = 0 SET @s = 0
                    WHILE @i < 5 BEGIN SET @i = @i + 1 IF @i = 3 CONTINUE SET @s = @s + @i END
                    IF EXISTS (SELECT * FROM sysobjects WHERE name = 'sp_GetOperationLog' AND type = 'P') SELECT @s + 2 ELSE SELECT -1"));
                Assert.Equal(3, Scalar(c, "DECLARE @sql nvarchar(100) SET @sql = N'SELECT 1 + 2' EXEC(@sql)"));
                Assert.Equal(1, Scalar(c, "SELECT OBJECTPROPERTY(OBJECT_ID(N'[dbo].[OutLs_Insert]'), N'IsTrigger')"));
                var e = Assert.Throws<SqlException>(() => new SqlCommand("RAISERROR('库存不足 %s', 16, 1, 'A1')", c).ExecuteNonQuery());
                Assert.Equal("库存不足 A1", e.Errors[0].Message);
            }
        }

        [Fact]
        public void TriggersSeeInsertedAndDeletedRows()
        {
            using (var c = db.Open())
            {
                var id = Convert.ToInt32(Scalar(c, "INSERT INTO UT_E_Stock (Nno, Kcamount) VALUES ('TRG-1', 10); SELECT SCOPE_IDENTITY()"));
                new SqlCommand("INSERT INTO UT_D_OutLs (Nno, Ckamount, StockID, IsJXC, DisTrigger) VALUES ('TRG-1', 3, " + id + ", 1, 0)", c).ExecuteNonQuery();
                Assert.Equal(7m, Scalar(c, "SELECT Kcamount FROM UT_E_Stock WHERE ID = " + id));
                new SqlCommand("UPDATE UT_D_OutLs SET Ckamount = 5 WHERE StockID = " + id, c).ExecuteNonQuery();
                Assert.Equal(5m, Scalar(c, "SELECT Kcamount FROM UT_E_Stock WHERE ID = " + id));
                new SqlCommand("DELETE UT_D_OutLs WHERE StockID = " + id, c).ExecuteNonQuery();
                Assert.Equal(10m, Scalar(c, "SELECT Kcamount FROM UT_E_Stock WHERE ID = " + id));
            }
        }

        [Fact]
        public void ParameterizedCommandsAndProceduresWithOutputParameters()
        {
            using (var c = db.Open())
            {
                var ins = new SqlCommand("INSERT INTO T_ACL_OperationLog ([ID],[RefContent],[FullName],[Note],[CreateTime]) VALUES (@ID,@RefContent,@FullName,@Note,@CreateTime)", c);
                ins.Parameters.Add(new SqlParameter { ParameterName = "ID", SqlDbType = SqlDbType.NVarChar, Value = Guid.NewGuid().ToString() });
                ins.Parameters.Add(new SqlParameter { ParameterName = "RefContent", SqlDbType = SqlDbType.NVarChar, Value = "GH-1" });
                ins.Parameters.Add(new SqlParameter { ParameterName = "FullName", SqlDbType = SqlDbType.VarChar, Value = "张三" });
                ins.Parameters.Add(new SqlParameter { ParameterName = "Note", SqlDbType = SqlDbType.NVarChar, Value = "开单" });
                ins.Parameters.Add(new SqlParameter { ParameterName = "CreateTime", SqlDbType = SqlDbType.DateTime, Value = new DateTime(2024, 2, 3, 4, 5, 6) });
                Assert.Equal(1, ins.ExecuteNonQuery());

                var proc = new SqlCommand("sp_GetOperationLog", c) { CommandType = CommandType.StoredProcedure };
                proc.Parameters.AddWithValue("@RefContent", "GH-1");
                var result = proc.Parameters.Add("@Result", SqlDbType.VarChar, -1);
                result.Direction = ParameterDirection.Output;
                var ret = proc.Parameters.Add("@ReturnValue", SqlDbType.Int);
                ret.Direction = ParameterDirection.ReturnValue;
                proc.ExecuteNonQuery();
                Assert.Equal("2024-02-03 04:05:06 张三 开单", result.Value);
                Assert.Equal(0, ret.Value);
                Assert.Equal("2024-02-03 04:05:06 张三 开单", Scalar(c, "DECLARE @Result VARCHAR(MAX) EXEC sp_GetOperationLog 'GH-1',@Result OUT; SELECT @Result"));
            }
        }

        [Fact]
        public void TransactionsRollBackAndBulkCopyFiresTriggers()
        {
            // a new session, whose first statements run in the transaction that is rolled back
            using (var c = new SqlConnection(db.ConnectionString + ";Pooling=false"))
            {
                c.Open();
                var tr = c.BeginTransaction();
                new SqlCommand("INSERT INTO UT_X_Car (Cp) VALUES ('TX-1')", c, tr).ExecuteNonQuery();
                Assert.Equal(1, Scalar(c, tr, "SELECT COUNT(*) FROM UT_X_Car WHERE Cp = 'TX-1'"));
                tr.Rollback();
                Assert.Equal(0, Scalar(c, "SELECT COUNT(*) FROM UT_X_Car WHERE Cp = 'TX-1'"));

                var id = Convert.ToInt32(Scalar(c, "INSERT INTO UT_E_Stock (Nno, Kcamount) VALUES ('BULK-1', 100); SELECT SCOPE_IDENTITY()"));
                var dt = new DataTable();
                foreach (var n in new[] { "ID", "Nno", "Ckamount", "StockID", "IsJXC", "OutDate" }) dt.Columns.Add(n, n == "Nno" ? typeof(string) : n == "Ckamount" ? typeof(decimal) : n == "IsJXC" ? typeof(bool) : n == "OutDate" ? typeof(DateTime) : typeof(int));
                for (int i = 0; i < 150; i++) dt.Rows.Add(0, "BULK-1", 0.5m, id, true, new DateTime(2024, 1, 1));
                tr = c.BeginTransaction();
                using (var bulk = new SqlBulkCopy(c, SqlBulkCopyOptions.CheckConstraints | SqlBulkCopyOptions.FireTriggers, tr) { DestinationTableName = "UT_D_OutLs", BatchSize = 100 })
                {
                    foreach (DataColumn col in dt.Columns) bulk.ColumnMappings.Add(col.ColumnName, col.ColumnName);
                    bulk.WriteToServer(dt);
                }
                tr.Commit();
                Assert.Equal(150, Scalar(c, "SELECT COUNT(DISTINCT ID) FROM UT_D_OutLs WHERE Nno = 'BULK-1'"));
                Assert.Equal(25m, Scalar(c, "SELECT Kcamount FROM UT_E_Stock WHERE ID = " + id));
            }
        }

        static object Scalar(SqlConnection c, SqlTransaction tr, string sql) => new SqlCommand(sql, c, tr).ExecuteScalar();
    }
}
