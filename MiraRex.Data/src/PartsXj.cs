/*
 * Maps rows of the UT_X_PartsXj table to and from PartsXjInfo entities, and adds three read
 * queries keyed by Gh. The constructor gives the base class the table name, the key column ID and
 * the connection string. The overrides supply reading from a reader row, the column-to-value
 * hashtable and the column labels. GetPjJeByGhs and GetPj4BJ build an IN list through InParams and
 * turn the result table into GhPartsInfo rows, and GetXunJiaCount returns a single count.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using MiraRex.Entity;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ObvoZa.Framework ;

namespace MiraRex.Data
{
    /// <summary>
    /// UT_X_PartsXj 数据访问层
    /// </summary>
    public class PartsXj : BaseDALSQL<PartsXjInfo>
    {
        /// <summary>
        /// ID is named as the key column here, and it is the one column GetHashByEntity leaves out.
        /// </summary>
        public PartsXj(string connString)
            : base("UT_X_PartsXj", "ID", connString)
        { }

        /// <summary>
        /// Reads every mapped column of the current reader row by name through SmartDataReader into
        /// a new entity; unlike ConvertToList it does not check which columns are present.
        /// </summary>
        protected override PartsXjInfo DataReaderToEntity(IDataReader dataReader)
        {
            PartsXjInfo _PartsXjInfo = new PartsXjInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);

            _PartsXjInfo.ID = dr.GetInt32("ID");
            _PartsXjInfo.Gh = dr.GetString("Gh");
            _PartsXjInfo.Name = dr.GetString("Name");
            _PartsXjInfo.Nno = dr.GetString("Nno");
            _PartsXjInfo.Unit = dr.GetString("Unit");
            _PartsXjInfo.Number = dr.GetDecimal("Number");
            _PartsXjInfo.Category = dr.GetString("Category");
            _PartsXjInfo.Note = dr.GetString("Note");
            _PartsXjInfo.JianYi = dr.GetString("JianYi");
            _PartsXjInfo.IsXunJia = dr.GetBoolean("IsXunJia");
            _PartsXjInfo.PriceB = dr.GetDecimal("PriceB");
            _PartsXjInfo.PriceRate = dr.GetDecimal("PriceRate");
            _PartsXjInfo.Prices = dr.GetDecimal("Prices");
            _PartsXjInfo.Brand = dr.GetString("Brand");
            _PartsXjInfo.ZhiBao = dr.GetString("ZhiBao");
            _PartsXjInfo.Per = dr.GetString("Per");
            return _PartsXjInfo;
        }

        /// <summary>
        /// 各单号询价配件的金额合计(Number*Prices)，每单号一条(Gh, ItemJe)；没有配件的单号不在其中
        /// </summary>
        public List<GhPartsInfo> GetPjJeByGhs(List<string> ghs)
        {
            // A null or empty list returns an empty result without a query, since an IN list with
            // no items is not valid SQL.
            if (ghs == null || ghs.Count == 0) return new List<GhPartsInfo>();
            List<DbParameter> ps = new List<DbParameter>();
            // The text InParams returns fills the IN list, and ps, which InParams is handed, is
            // then sent as the query's parameters. SUM skips NULL products; for Gh A with parts
            // 2×10 and 3×5 the row is (A, 35). A Gh repeated in ghs still yields one row because
            // of GROUP BY. NOLOCK reads without shared locks, so uncommitted rows may be summed.
            string sql = string.Format(@"SELECT Gh, SUM(Number*Prices) AS ItemJe FROM UT_X_PartsXj WITH(NOLOCK)
                WHERE Gh IN ({0}) GROUP BY Gh", InParams("Gh", ghs, ps));
            return ExecuteDataTable(sql, ps.ToArray()).DataTableToList<GhPartsInfo>();
        }

        /// <summary>
        /// 各单号的询价配件明细，ItemJe为每项的金额(Number*Prices)，按单号、ID排序
        /// </summary>
        public List<GhPartsInfo> GetPj4BJ(List<string> ghs)
        {
            // Same empty-list short cut as GetPjJeByGhs.
            if (ghs == null || ghs.Count == 0) return new List<GhPartsInfo>();
            List<DbParameter> ps = new List<DbParameter>();
            // One row per part with no grouping, so a part with Number 2 and Prices 10 gives
            // ItemJe 20; rows come grouped by Gh and in ID order within it, and a Gh listed twice
            // in ghs does not repeat its rows.
            string sql = string.Format(@"SELECT Gh, Name, Number, Prices, Number*Prices AS ItemJe FROM UT_X_PartsXj WITH(NOLOCK)
                WHERE Gh IN ({0}) ORDER BY Gh, ID", InParams("Gh", ghs, ps));
            return ExecuteDataTable(sql, ps.ToArray()).DataTableToList<GhPartsInfo>();
        }

        /// <summary>
        /// 单号已发出询价(IsXunJia)的配件数
        /// </summary>
        public int GetXunJiaCount(string gh)
        {
            // Counts only rows whose non-empty Gh equals gh and whose IsXunJia is set; a null gh
            // is sent as an empty string, which the Gh>'' test excludes, so it counts 0.
            DataTable dt = ExecuteDataTable("SELECT COUNT(*) FROM UT_X_PartsXj WITH(NOLOCK) WHERE Gh=@Gh AND Gh>'' AND IsXunJia=1",
                new DbParameter[] { new System.Data.SqlClient.SqlParameter("@Gh", gh ?? "") });
            // COUNT(*) without GROUP BY returns exactly one row, so Rows[0][0] exists even when
            // nothing matches.
            return Convert.ToInt32(dt.Rows[0][0]);
        }

        /// <summary>
        /// Sets a property only when its column exists in dt, so a table with fewer columns still
        /// converts and the rest keep the defaults of a new PartsXjInfo. Columns with no property,
        /// such as ItemJe, are ignored. Numbers and flags are parsed from each cell's ToString
        /// text.
        /// </summary>
        public List<PartsXjInfo> ConvertToList(DataTable dt)
        {
            List<PartsXjInfo> _List = new List<PartsXjInfo>();
            PartsXjInfo _PartsXjInfo = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                _PartsXjInfo = new PartsXjInfo();
                if (dt.Columns.Contains("ID")) _PartsXjInfo.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("Gh")) _PartsXjInfo.Gh = dt.Rows[i]["Gh"].ToString();
                if (dt.Columns.Contains("Name")) _PartsXjInfo.Name = dt.Rows[i]["Name"].ToString();
                if (dt.Columns.Contains("Nno")) _PartsXjInfo.Nno = dt.Rows[i]["Nno"].ToString();
                if (dt.Columns.Contains("Unit")) _PartsXjInfo.Unit = dt.Rows[i]["Unit"].ToString();
                if (dt.Columns.Contains("Number")) _PartsXjInfo.Number = dt.Rows[i]["Number"].ToString().ToDecimal();
                if (dt.Columns.Contains("Category")) _PartsXjInfo.Category = dt.Rows[i]["Category"].ToString();
                if (dt.Columns.Contains("Note")) _PartsXjInfo.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("JianYi")) _PartsXjInfo.JianYi = dt.Rows[i]["JianYi"].ToString();
                if (dt.Columns.Contains("IsXunJia")) _PartsXjInfo.IsXunJia = dt.Rows[i]["IsXunJia"].ToString().ToBoolean();
                if (dt.Columns.Contains("PriceB")) _PartsXjInfo.PriceB = dt.Rows[i]["PriceB"].ToString().ToDecimal();
                if (dt.Columns.Contains("PriceRate")) _PartsXjInfo.PriceRate = dt.Rows[i]["PriceRate"].ToString().ToDecimal();
                if (dt.Columns.Contains("Prices")) _PartsXjInfo.Prices = dt.Rows[i]["Prices"].ToString().ToDecimal();
                if (dt.Columns.Contains("Brand")) _PartsXjInfo.Brand = dt.Rows[i]["Brand"].ToString();
                if (dt.Columns.Contains("ZhiBao")) _PartsXjInfo.ZhiBao = dt.Rows[i]["ZhiBao"].ToString();
                if (dt.Columns.Contains("Per")) _PartsXjInfo.Per = dt.Rows[i]["Per"].ToString();
                _List.Add(_PartsXjInfo);
            }
            return _List;
        }

        /// <summary>
        /// Holds every column read in DataReaderToEntity except ID, keyed by column name;
        /// Hashtable.Add throws on a repeated key, so each column is added once.
        /// </summary>
        protected override Hashtable GetHashByEntity(PartsXjInfo obj)
        {


            PartsXjInfo _PartsXjInfo = obj;
            Hashtable _hash = new Hashtable();
            _hash.Add("Gh", _PartsXjInfo.Gh);
            _hash.Add("Name", _PartsXjInfo.Name);
            _hash.Add("Nno", _PartsXjInfo.Nno);
            _hash.Add("Unit", _PartsXjInfo.Unit);
            _hash.Add("Number", _PartsXjInfo.Number);
            _hash.Add("Category", _PartsXjInfo.Category);
            _hash.Add("Note", _PartsXjInfo.Note);
            _hash.Add("JianYi", _PartsXjInfo.JianYi);
            _hash.Add("IsXunJia", _PartsXjInfo.IsXunJia);
            _hash.Add("PriceB", _PartsXjInfo.PriceB);
            _hash.Add("PriceRate", _PartsXjInfo.PriceRate);
            _hash.Add("Prices", _PartsXjInfo.Prices);
            _hash.Add("Brand", _PartsXjInfo.Brand);
            _hash.Add("ZhiBao", _PartsXjInfo.ZhiBao);
            _hash.Add("Per", _PartsXjInfo.Per);
            return _hash;
        }

        /// <summary>
        /// Uses the same keys as GetHashByEntity; Prices, Brand, ZhiBao and Per are given empty
        /// labels.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("Gh", "询价订单号");
            dict.Add("Name", "名称");
            dict.Add("Nno", "编码");
            dict.Add("Unit", "单位");
            dict.Add("Number", "数量");
            dict.Add("Category", "类别");
            dict.Add("Note", "询价备注");
            dict.Add("JianYi", "建议");
            dict.Add("IsXunJia", "是否询价");
            dict.Add("PriceB", "含税成本");
            dict.Add("PriceRate", "加价率");
            dict.Add("Prices", "");
            dict.Add("Brand", "");
            dict.Add("ZhiBao", "");
            dict.Add("Per", "");
            return dict;
        }
    }
}
