/*
 * Maps UT_E_Stock_Line rows to Stock_LineInfo objects the same way Stock_Dzc does, and adds raw
 * SQL operations scoped to one Handno value. FindCommodityStockLine joins the UT_A_Commodity rows
 * that match a caller-supplied condition with the newest UT_E_Stock_Line and UT_E_Stock rows per
 * Nno for that Handno. GetRecordCountLine counts the rows of UV_E_Stock_Line_BJ for a Handno, and
 * InertOrUpdateStock runs the InsertORUpdateStock procedure. Handno and Per values pass through
 * EscapeSql before they are formatted into SQL text. The condition argument is inserted unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.Entity;
using System.Data;
using ObvoZa.Framework;
namespace MiraRex.Data
{
    public class Stock_Line : BaseDALSQL<Stock_LineInfo>
    {
        /// <summary>
        /// Binds this class to the UT_E_Stock_Line table, with ID as the key column passed to the
        /// base class.
        /// </summary>
        public Stock_Line(string connString): base("UT_E_Stock_Line", "ID", connString)
        {
                
        }

        /// <summary>
        /// Reads the reader's current row by column name without checking that each column is
        /// present, unlike ConvertToList below.
        /// </summary>
        protected override Stock_LineInfo DataReaderToEntity(IDataReader dataReader)
        {

            Stock_LineInfo entity = new Stock_LineInfo();
            SmartDataReader DataReader = new SmartDataReader(dataReader);
            entity.ID = DataReader.GetInt32("ID");
            entity.Nno = DataReader.GetString("Nno");
            entity.Name = DataReader.GetString("Name");
            entity.Smcode = DataReader.GetString("Smcode");
            entity.Depot = DataReader.GetString("Depot");
            entity.Posi = DataReader.GetString("Posi");
            entity.KcamountAlert = DataReader.GetDecimal("KcamountAlert");
            entity.KcamountGuard = DataReader.GetDecimal("KcamountGuard");
            entity.Handno = DataReader.GetString("Handno");
            return entity;
        }

        /// <summary>
        /// Same conversion as in Stock_Dzc. Each row gets one new entity and an empty table gives
        /// an empty list. Absent columns leave their properties at default values, and DBNull
        /// string cells become empty strings.
        /// </summary>
        public List<Stock_LineInfo> ConvertToList(DataTable dt) 
        {
            List<Stock_LineInfo> infos = new List<Stock_LineInfo>();
            Stock_LineInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new Stock_LineInfo();
                if (dt.Columns.Contains("ID"))
                   entity.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Nno"))
                   entity.Nno = dt.Rows[i]["Nno"].ToString();
                if (dt.Columns.Contains("Name"))
                   entity.Name = dt.Rows[i]["Name"].ToString();
                if (dt.Columns.Contains("Smcode"))
                   entity.Smcode = dt.Rows[i]["Smcode"].ToString();
                if (dt.Columns.Contains("Depot"))
                   entity.Depot = dt.Rows[i]["Depot"].ToString();
                if (dt.Columns.Contains("Posi"))
                   entity.Posi = dt.Rows[i]["Posi"].ToString();
                if (dt.Columns.Contains("KcamountAlert"))
                   entity.KcamountAlert = dt.Rows[i]["KcamountAlert"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("KcamountGuard"))
                   entity.KcamountGuard = dt.Rows[i]["KcamountGuard"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Handno"))
                   entity.Handno = dt.Rows[i]["Handno"].ToString();
                infos.Add(entity);
            }
            return infos;
        }
        /// <summary>
        /// Unlike Stock_Dzc, ID is not put into this table, so only the eight data columns are
        /// passed on.
        /// </summary>
        protected override Hashtable GetHashByEntity(Stock_LineInfo obj)
        {
            Stock_LineInfo entity = obj;
            Hashtable ht = new Hashtable();
            
            ht.Add("Nno", entity.Nno);
            ht.Add("Name", entity.Name);
            ht.Add("Smcode", entity.Smcode);
            ht.Add("Depot", entity.Depot);
            ht.Add("Posi", entity.Posi);
            ht.Add("KcamountAlert", entity.KcamountAlert);
            ht.Add("KcamountGuard", entity.KcamountGuard);
            ht.Add("Handno", entity.Handno);
            return ht;
        }

        /// <summary>
        /// 获取一个装载了备选排序列名字段名映射的Dictionary对象
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // There is no ID entry here either. The keys match the ones in GetHashByEntity above.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("Nno", "配件编码");
            dic.Add("Name", "配件名称");
            dic.Add("Smcode", "配件条码");
            dic.Add("Depot", "仓库");
            dic.Add("Posi", "仓位");
            dic.Add("KcamountAlert", "库存上限");
            dic.Add("KcamountGuard", "库存下限");
            dic.Add("Handno", "机构代码 ");
            return dic;
        }


        /// <summary>
        /// 根据机构查询商品库存上限自定义S2722
        /// </summary>
        /// <param name="handno">机构代码</param>
        /// <param name="condition">查询条件</param>
        public DataTable FindCommodityStockLine(string handno, string condition)
        {
            // Each derived table keeps only the rows whose id is the highest for their Nno within
            // this Handno. A commodity with no match gets DBNull in the b and c columns. {0}
            // appears twice, and both occurrences hold the escaped handno. condition follows WHERE
            // verbatim, so it must be a complete, non-empty SQL boolean expression over these
            // tables, for example dbo.UT_A_Commodity.Lb1 = 'X'.
            string sql = string.Format(@"SELECT dbo.UT_A_Commodity.ID, dbo.UT_A_Commodity.Nno, dbo.UT_A_Commodity.Name, dbo.UT_A_Commodity.Ty, dbo.UT_A_Commodity.Lb1,
                dbo.UT_A_Commodity.Xl, dbo.UT_A_Commodity.Brand, dbo.UT_A_Commodity.Chandi, dbo.UT_A_Commodity.Price_W, dbo.UT_A_Commodity.Price_R,dbo.UT_A_Commodity.Englishname,
                b.KcamountAlert, b.KcamountGuard, b.Handno,c.Depot,c.Posi,c.Gyname
                FROM  dbo.UT_A_Commodity LEFT JOIN(
                    select Nno,KcamountAlert,KcamountGuard,Handno from dbo.UT_E_Stock_Line where id in (select max(id) from UT_E_Stock_Line where handno='{0}' group by nno)
                ) as b ON dbo.UT_A_Commodity.Nno = b.Nno
                 LEFT JOIN (
	                select Nno,Depot,Posi,Gyname from UT_E_Stock where id in(select max(id) from UT_E_Stock where handno='{0}' group by nno)
                ) as c  ON dbo.UT_A_Commodity.Nno = c.Nno   
                where {1}", EscapeSql(handno), condition);
            // No parameter collection is passed, because every value is already formatted into the
            // SQL text.
            return ExecuteDataTable(sql, null);
        }

        /// <summary>
        /// 查询库存上下限的记录数,自定义S2722
        /// </summary>
        /// <param name="handno">机构代码</param>
        public Int32 GetRecordCountLine(string handno)
        {
            // The view name is formatted in as a fixed string, and only handno comes from the
            // caller. Convert.ToInt32 turns the scalar COUNT result into an Int32.
            string sql = string.Format("Select Count(*) from {0} where handno='{1}'", "UV_E_Stock_Line_BJ", EscapeSql(handno));
            return Convert.ToInt32(ExecuteScalar(sql, null));
        }

        /// <summary>
        /// 保存库存上下线设置自定义S2722
        /// </summary>
        public bool InertOrUpdateStock(string Per, string Handno)
        {
            // The procedure receives Per first and Handno second, each escaped and then wrapped in
            // single quotes.
            string sql = string.Format(" exec InsertORUpdateStock '{0}','{1}'", EscapeSql(Per), EscapeSql(Handno));
            // Returns true only when ExecuteSql returns a positive number. Zero or a negative
            // value gives false.
            return ExecuteSql(sql, null) > 0 ? true:false;
        }

        /// <summary>
        /// Makes a value usable inside a single-quoted SQL literal. A null value becomes an empty
        /// string, and each ' is doubled, so A'1 becomes A''1 and the literal does not end early.
        /// Other characters are left unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }
    }
}
