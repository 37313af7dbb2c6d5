/*
 * Maps the UT_H_YsyfDzd table, whose captions describe receivable and payable statement lines, to
 * YsyfDzdInfo objects, and adds two queries keyed by statement number. GetDzdIds finds the lines
 * under one statement number for given source IDs and returns a SID-to-ID map. UpdateYsyfDate
 * restamps the date of every line of a statement inside a transaction the caller supplies. Both
 * treat a null number as empty and double single quotes before formatting it into the SQL text.
 * The remaining methods follow the shared reader-to-entity, DataTable-to-list, entity-to-hash and
 * caption pattern.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Collections;

using ObvoZa.Framework;
using MiraRex.Entity;
using System.Collections.Generic;

namespace MiraRex.Data
{
    /// <summary>
    /// 表 UT_H_YsyfDzd 的数据访问类。
    /// </summary>
    public class YsyfDzd : BaseDALSQL<YsyfDzdInfo>
    {
        /// <summary>
        /// Binds this class to table UT_H_YsyfDzd with ID as its key column, passing the connection
        /// string through.
        /// </summary>
        public YsyfDzd(String connString)
            : base("UT_H_YsyfDzd", "ID", connString)
        {
        }

        protected override YsyfDzdInfo DataReaderToEntity(IDataReader dataReader)
        {
            YsyfDzdInfo obj = new YsyfDzdInfo();


            SmartDataReader dr = new SmartDataReader(dataReader);

            // Thirty columns are read from the reader's current row: the money fields Ys, Yf, Lj,
            // Xe, Xq and Skje as decimals, the flags IsCuntomer, IsSk and DzdStatus as booleans,
            // ID and SID as integers and three date columns, with the rest as strings.
            obj.ID = dr.GetInt32("ID");
            obj.Handno = dr.GetString("Handno");
            obj.GName = dr.GetString("GName");
            obj.GuType = dr.GetString("GuType");
            obj.YsyfDate = dr.GetDateTime("YsyfDate");
            obj.YsyfType = dr.GetString("YsyfType");
            obj.YwNo = dr.GetString("YwNo");
            obj.YwXm = dr.GetString("YwXm");
            obj.YwNote = dr.GetString("YwNote");
            obj.FpNo = dr.GetString("FpNo");
            obj.Ys = dr.GetDecimal("Ys");
            obj.Yf = dr.GetDecimal("Yf");
            obj.Lj = dr.GetDecimal("Lj");
            obj.Xe = dr.GetDecimal("Xe");
            obj.Xq = dr.GetDecimal("Xq");
            obj.Skje = dr.GetDecimal("Skje");
            obj.Skno = dr.GetString("Skno");
            obj.SkDate = dr.GetDateTime("SkDate");
            obj.IsCuntomer = dr.GetBoolean("IsCuntomer");
            obj.IsSk = dr.GetBoolean("IsSk");
            obj.Fkfs = dr.GetString("Fkfs");
            obj.Kpfs = dr.GetString("Kpfs");
            obj.Per = dr.GetString("Per");
            obj.ContractDate = dr.GetDateTime("ContractDate");
            obj.UseHandnos = dr.GetString("UseHandnos");
            obj.BillPer = dr.GetString("BillPer");
            obj.Dzdno = dr.GetString("Dzdno");
            obj.SID = dr.GetInt32("SID");
            obj.DzdStatus = dr.GetBoolean("DzdStatus");
            obj.SkHandno = dr.GetString("SkHandno");
            return obj;
        }

        /// <summary>
        /// DataTable转为实体类集合
        /// </summary>
        public List<YsyfDzdInfo> ConvertToList(DataTable dt)
        {
            List<YsyfDzdInfo> lists = new List<YsyfDzdInfo>();
            YsyfDzdInfo obj = null;
            // Each row becomes a new entity, and properties whose columns the table lacks keep
            // their defaults.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                obj = new YsyfDzdInfo();
                if (dt.Columns.Contains("ID"))
                    obj.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("Handno"))
                    obj.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("GName"))
                    obj.GName = dt.Rows[i]["GName"].ToString();
                if (dt.Columns.Contains("GuType"))
                    obj.GuType = dt.Rows[i]["GuType"].ToString();
                if (dt.Columns.Contains("YsyfDate"))
                    obj.YsyfDate = dt.Rows[i]["YsyfDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("YsyfType"))
                    obj.YsyfType = dt.Rows[i]["YsyfType"].ToString();
                if (dt.Columns.Contains("YwNo"))
                    obj.YwNo = dt.Rows[i]["YwNo"].ToString();
                if (dt.Columns.Contains("YwXm"))
                    obj.YwXm = dt.Rows[i]["YwXm"].ToString();
                if (dt.Columns.Contains("YwNote"))
                    obj.YwNote = dt.Rows[i]["YwNote"].ToString();
                if (dt.Columns.Contains("FpNo"))
                    obj.FpNo = dt.Rows[i]["FpNo"].ToString();
                if (dt.Columns.Contains("Ys"))
                    obj.Ys = dt.Rows[i]["Ys"].ToString().ToDecimal();
                if (dt.Columns.Contains("Yf"))
                    obj.Yf = dt.Rows[i]["Yf"].ToString().ToDecimal();
                if (dt.Columns.Contains("Lj"))
                    obj.Lj = dt.Rows[i]["Lj"].ToString().ToDecimal();
                if (dt.Columns.Contains("Xe"))
                    obj.Xe = dt.Rows[i]["Xe"].ToString().ToDecimal();
                if (dt.Columns.Contains("Xq"))
                    obj.Xq = dt.Rows[i]["Xq"].ToString().ToDecimal();
                if (dt.Columns.Contains("Skje"))
                    obj.Skje = dt.Rows[i]["Skje"].ToString().ToDecimal();
                if (dt.Columns.Contains("Skno"))
                    obj.Skno = dt.Rows[i]["Skno"].ToString();
                if (dt.Columns.Contains("SkDate"))
                    obj.SkDate = dt.Rows[i]["SkDate"].ToString().ToDateTime();
                // Flags go through text and the ToBoolean extension, so the string form of the
                // cell, not the raw value, decides the result.
                if (dt.Columns.Contains("IsCuntomer"))
                    obj.IsCuntomer = dt.Rows[i]["IsCuntomer"].ToString().ToBoolean();
                if (dt.Columns.Contains("IsSk"))
                    obj.IsSk = dt.Rows[i]["IsSk"].ToString().ToBoolean();
                if (dt.Columns.Contains("Fkfs"))
                    obj.Fkfs = dt.Rows[i]["Fkfs"].ToString();
                if (dt.Columns.Contains("Kpfs"))
                    obj.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                if (dt.Columns.Contains("Per"))
                    obj.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("ContractDate"))
                    obj.ContractDate = dt.Rows[i]["ContractDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("UseHandnos"))
                    obj.UseHandnos = dt.Rows[i]["UseHandnos"].ToString();
                if (dt.Columns.Contains("BillPer"))
                    obj.BillPer = dt.Rows[i]["BillPer"].ToString();
                if (dt.Columns.Contains("Dzdno"))
                    obj.Dzdno = dt.Rows[i]["Dzdno"].ToString();
                // SID, captioned as the original ID, is parsed like the other integers and is the
                // value GetDzdIds matches against.
                if (dt.Columns.Contains("SID"))
                    obj.SID = dt.Rows[i]["SID"].ToString().ToInt32();
                if (dt.Columns.Contains("DzdStatus"))
                    obj.DzdStatus = dt.Rows[i]["DzdStatus"].ToString().ToBoolean();
                if (dt.Columns.Contains("SkHandno"))
                    obj.SkHandno = dt.Rows[i]["SkHandno"].ToString();
                lists.Add(obj);
            }
            return lists;
        }


        /// <summary>
        /// 获取实体类中所有属性的键值对
        /// </summary>
        protected override Hashtable GetHashByEntity(YsyfDzdInfo obj)
        {
            YsyfDzdInfo info = obj;

            Hashtable hash = new Hashtable();
            // Every property except ID becomes a pair, so all twenty-nine non-key columns, SID and
            // SkHandno included, are covered.
            hash.Add("Handno", info.Handno);
            hash.Add("GName", info.GName);
            hash.Add("GuType", info.GuType);
            hash.Add("YsyfDate", info.YsyfDate);
            hash.Add("YsyfType", info.YsyfType);
            hash.Add("YwNo", info.YwNo);
            hash.Add("YwXm", info.YwXm);
            hash.Add("YwNote", info.YwNote);
            hash.Add("FpNo", info.FpNo);
            hash.Add("Ys", info.Ys);
            hash.Add("Yf", info.Yf);
            hash.Add("Lj", info.Lj);
            hash.Add("Xe", info.Xe);
            hash.Add("Xq", info.Xq);
            hash.Add("Skje", info.Skje);
            hash.Add("Skno", info.Skno);
            hash.Add("SkDate", info.SkDate);
            hash.Add("IsCuntomer", info.IsCuntomer);
            hash.Add("IsSk", info.IsSk);
            hash.Add("Fkfs", info.Fkfs);
            hash.Add("Kpfs", info.Kpfs);
            hash.Add("Per", info.Per);
            hash.Add("ContractDate", info.ContractDate);
            hash.Add("UseHandnos", info.UseHandnos);
            hash.Add("BillPer", info.BillPer);
            hash.Add("Dzdno", info.Dzdno);
            hash.Add("SID", info.SID);
            hash.Add("DzdStatus", info.DzdStatus);

            hash.Add("SkHandno", info.SkHandno);

            return hash;
        }

        /// <summary>
        /// 获取属性名称及其别名
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dicColumns = new Dictionary<string, string>();

            // Captions cover the same twenty-nine properties as the hash; for instance Ys and Yf
            // are labelled receivable and payable, Dzdno the statement number and SID the original
            // ID.
            dicColumns.Add("Handno", "机构代码");
            dicColumns.Add("GName", "名称");
            dicColumns.Add("GuType", "类型");
            dicColumns.Add("YsyfDate", "日期");
            dicColumns.Add("YsyfType", "业务类型");
            dicColumns.Add("YwNo", "业务单号");
            dicColumns.Add("YwXm", "业务项目");
            dicColumns.Add("YwNote", "业务备注");
            dicColumns.Add("FpNo", "发票号");
            dicColumns.Add("Ys", "应收");
            dicColumns.Add("Yf", "应付");
            dicColumns.Add("Lj", "累计");
            dicColumns.Add("Xe", "限额");
            dicColumns.Add("Xq", "账期");
            dicColumns.Add("Skje", "收款金额");
            dicColumns.Add("Skno", "收款单号");
            dicColumns.Add("SkDate", "收款日期");
            dicColumns.Add("IsCuntomer", "信息标识");
            dicColumns.Add("IsSk", "收(付)款标识");
            dicColumns.Add("Fkfs", "付款方式");
            dicColumns.Add("Kpfs", "开票方式");
            dicColumns.Add("Per", "确认人");
            dicColumns.Add("ContractDate", "合同期限");
            dicColumns.Add("UseHandnos", "适用机构");
            dicColumns.Add("BillPer", "制单人");
            dicColumns.Add("Dzdno", "对账单号");
            dicColumns.Add("SID", "原始ID");
            dicColumns.Add("DzdStatus", "审核状态");
            dicColumns.Add("SkHandno", "对账机构");
            return dicColumns;
        }

        public Dictionary<int, int> GetDzdIds(string dzdNo, List<int> sids)
        {
            // The result maps each SID to the ID of a statement line that carries it.
            var dict = new Dictionary<int, int>();
            // With no source IDs the method returns an empty map without querying, which also
            // keeps an empty IN () list, which is not valid SQL, out of the statement.
            if (sids.Count == 0) return dict;
            // Rows with SID zero or below are excluded, so lines not tied to a source record never
            // appear in the map.
            var sql = "select ID,SID from UT_H_YsyfDzd where Dzdno='{0}' and SID>0 and SID IN({1})";
            // A null statement number becomes an empty string and single quotes are doubled, so
            // the value stays one string literal; the SID list is rendered by
            // SqlWhereHelper.JoinIn.
            var dt = this.ExecuteDataTable(string.Format(sql, (dzdNo ?? string.Empty).Replace("'", "''"), SqlWhereHelper.JoinIn(sids)));
            foreach (DataRow row in dt.Rows)
            {
                // If several lines share a SID, only the first row returned is kept, and with no
                // ORDER BY the database decides which comes first; for example, rows (ID 7, SID 3)
                // then (ID 9, SID 3) give {3: 7}.
                if (dict.ContainsKey(Convert.ToInt32(row["SID"]))) continue;
                dict.Add(Convert.ToInt32(row["SID"]), Convert.ToInt32(row["ID"]));
            }
            return dict;
        }

        public void UpdateYsyfDate(string dzdNo, DbTransaction trans)
        {
            // Sets YsyfDate to the database server's current time through getdate for every line
            // of the given statement, not just one; a null number matches lines whose statement
            // number is empty.
            var sql = "update UT_H_YsyfDzd set YsyfDate=getdate() where dzdNo='{0}'";
            // The update runs on the caller's transaction, so it commits or rolls back together
            // with the caller's other work.
            this.ExecuteSql(string.Format(sql, (dzdNo ?? string.Empty).Replace("'", "''")), trans);
        }
    }
}
