/*
 * Maps supplier rows of table UT_A_Supplier to SupplierInfo objects and back, on top of the
 * generic BaseDALSQL data-access class. DataReaderToEntity and ConvertToList both build entities.
 * The first reads from a live reader, and the second reads from a DataTable whose columns may
 * vary. GetHashByEntity turns an entity into column/value pairs, and GetColumnNameAlias supplies
 * Chinese display captions. GetSupplierWithPager builds a grouped paging query whose result lacks
 * several columns, and ConvertToList can still convert such a table because it checks each column
 * before reading it. SqlEscape doubles single quotes in values spliced into SQL text.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.Common;
using ObvoZa.Framework;
using System.Collections;
using System.Data;
using MiraRex.Entity;
using MiraRex.Model;
namespace MiraRex.Data
{
    /// <summary>
    ///	供应商 类。
    /// </summary> 
    public class Supplier : BaseDALSQL<SupplierInfo>
    {
        /// <summary>
        /// Binds this class to table UT_A_Supplier with ID as the key column, and hands the
        /// connection string to the base class.
        /// </summary>
        public Supplier(string connString) : base("UT_A_Supplier", "ID", connString) { } 
        /// <summary>
        /// Reads each supplier column from the current reader row through SmartDataReader; ID is
        /// read as an integer and every other field as a string.
        /// </summary>
        protected override SupplierInfo DataReaderToEntity(IDataReader dataReader)
        {
            SupplierInfo obj = new SupplierInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            obj.ID = dr.GetInt32("ID");
            obj.Handno = dr.GetString("Handno");
            obj.Gyno = dr.GetString("Gyno");
            obj.Gyname = dr.GetString("Gyname");
            obj.Gytel = dr.GetString("Gytel");
            obj.GyFax = dr.GetString("GyFax");
            obj.Linkman = dr.GetString("Linkman");
            obj.Linkmantel = dr.GetString("Linkmantel");
            obj.Linkmanaddr = dr.GetString("Linkmanaddr");
            obj.LinkmanQQ = dr.GetString("LinkmanQQ");
            obj.LinkmanEmail = dr.GetString("LinkmanEmail");
            obj.Bankname = dr.GetString("Bankname");
            obj.Banknno = dr.GetString("Banknno");
            obj.Kpfs = dr.GetString("Kpfs");
            obj.Fkfs = dr.GetString("Fkfs");
            obj.Depot = dr.GetString("Depot");
            obj.Note = dr.GetString("Note");
            obj.PyCode = dr.GetString("PyCode");
            obj.SupType = dr.GetString("SupType");   
            return obj;
        }
        /// <summary>
        /// Builds one SupplierInfo per DataTable row. Each column is read only if the table has it.
        /// A table from GetSupplierWithPager lacks ID, Handno, GyFax, LinkmanQQ, LinkmanEmail,
        /// Bankname, Banknno and Note, so it converts without error and those properties keep their
        /// defaults. An empty table gives an empty list.
        /// </summary>
        public List<SupplierInfo> ConvertToList(DataTable dt)
        {
            List<SupplierInfo> list = new List<SupplierInfo>();
            SupplierInfo obj = null;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                obj = new SupplierInfo();
                if (dt.Columns.Contains("ID")) obj.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Handno")) obj.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("Gyno")) obj.Gyno = dt.Rows[i]["Gyno"].ToString();
                if (dt.Columns.Contains("Gyname")) obj.Gyname = dt.Rows[i]["Gyname"].ToString();
                if (dt.Columns.Contains("Gytel")) obj.Gytel = dt.Rows[i]["Gytel"].ToString();
                if (dt.Columns.Contains("GyFax")) obj.GyFax = dt.Rows[i]["GyFax"].ToString();
                if (dt.Columns.Contains("Linkman")) obj.Linkman = dt.Rows[i]["Linkman"].ToString();
                if (dt.Columns.Contains("Linkmantel")) obj.Linkmantel = dt.Rows[i]["Linkmantel"].ToString();
                if (dt.Columns.Contains("Linkmanaddr")) obj.Linkmanaddr = dt.Rows[i]["Linkmanaddr"].ToString();
                if (dt.Columns.Contains("LinkmanQQ")) obj.LinkmanQQ = dt.Rows[i]["LinkmanQQ"].ToString();
                if (dt.Columns.Contains("LinkmanEmail")) obj.LinkmanEmail = dt.Rows[i]["LinkmanEmail"].ToString();
                if (dt.Columns.Contains("Bankname")) obj.Bankname = dt.Rows[i]["Bankname"].ToString();
                if (dt.Columns.Contains("Banknno")) obj.Banknno = dt.Rows[i]["Banknno"].ToString();
                if (dt.Columns.Contains("Kpfs")) obj.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                if (dt.Columns.Contains("Fkfs")) obj.Fkfs = dt.Rows[i]["Fkfs"].ToString();
                if (dt.Columns.Contains("Depot")) obj.Depot = dt.Rows[i]["Depot"].ToString();
                if (dt.Columns.Contains("Note")) obj.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("PyCode")) obj.PyCode = dt.Rows[i]["PyCode"].ToString();
                if (dt.Columns.Contains("SupType")) obj.SupType = dt.Rows[i]["SupType"].ToString();

                list.Add(obj);
            }
            return list;
        }	 
        /// <summary>
        /// Lists the 18 writable supplier columns with their values; ID is left out, so the key
        /// column is not among the values supplied.
        /// </summary>
        protected override Hashtable GetHashByEntity(SupplierInfo obj)
        {
            SupplierInfo info = obj;
            Hashtable table = new Hashtable();
            table.Add("Handno", info.Handno);
            table.Add("Gyno", info.Gyno);
            table.Add("Gyname", info.Gyname);
            table.Add("Gytel", info.Gytel);
            table.Add("GyFax", info.GyFax);
            table.Add("Linkman", info.Linkman);
            table.Add("Linkmantel", info.Linkmantel);
            table.Add("Linkmanaddr", info.Linkmanaddr);
            table.Add("LinkmanQQ", info.LinkmanQQ);
            table.Add("LinkmanEmail", info.LinkmanEmail);
            table.Add("Bankname", info.Bankname);
            table.Add("Banknno", info.Banknno);
            table.Add("Kpfs", info.Kpfs);
            table.Add("Fkfs", info.Fkfs);
            table.Add("Depot", info.Depot);
            table.Add("Note", info.Note);
            table.Add("PyCode", info.PyCode);
            table.Add("SupType", info.SupType);
            
            return table;
        }
        /// <summary>
        /// Maps column names to Chinese captions for display; SupType maps to an empty caption.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> columnAliasNameList = new Dictionary<string, string>();
            columnAliasNameList.Add("Handno", "机构代码");
            columnAliasNameList.Add("Gyno", "供应商编码");
            columnAliasNameList.Add("Gyname", "供应商名称");
            columnAliasNameList.Add("Gytel", "供应商电话");
            columnAliasNameList.Add("GyFax", "传真");
            columnAliasNameList.Add("Linkman", "联系人");
            columnAliasNameList.Add("Linkmantel", "联系人电话");
            columnAliasNameList.Add("Linkmanaddr", "联系地址");
            columnAliasNameList.Add("LinkmanQQ", "联系人QQ");
            columnAliasNameList.Add("LinkmanEmail", "联系人邮箱");
            columnAliasNameList.Add("Bankname", "开户行");
            columnAliasNameList.Add("Banknno", "帐号");
            columnAliasNameList.Add("Kpfs", "默认开票方式");
            columnAliasNameList.Add("Fkfs", "默认结算方式");
            columnAliasNameList.Add("Depot", "默认入库仓库");
            columnAliasNameList.Add("Note", "备注");
            columnAliasNameList.Add("PyCode", "拼音码");
            columnAliasNameList.Add("SupType", "");
            return columnAliasNameList;
        }

        /// <summary>
        /// Returns one page of suppliers with duplicates merged. Rows sharing SupType, Gyname and
        /// Gyno become one row, and each other column takes its MAX. For two rows of the same
        /// supplier with Gytel values 111 and 222, the result shows 222.
        /// </summary>
        public DataTable GetSupplierWithPager(CusSupPgInput input,PagerInfo info)
        {
            // A blank condition becomes 1=1, so the WHERE clause stays valid and the handno filter
            // below can start with "and". input.condition is changed in place, so the caller's
            // object keeps both edits.
            if (string.IsNullOrWhiteSpace(input.condition)) input.condition = "1=1";
            if (input.onlyUserHandno) input.condition += string.Format(" and Handno='{0}'", SqlEscape(input.userHandno));
            // The with(nolock) hint reads without waiting on locks, so rows still being written by
            // other sessions may be seen.
            string select = @"SELECT DISTINCT SupType,Gyname,Gyno,max(Gytel) as Gytel,max(Linkman) as Linkman,max(Linkmantel) as Linkmantel,max(Linkmanaddr) as Linkmanaddr,
max(Kpfs) as Kpfs,max(Fkfs) as Fkfs,max(Depot) as Depot,max(PyCode) as PyCode FROM UT_A_Supplier  with(nolock) where " + input.condition + " GROUP BY SupType,Gyname,Gyno";
            string orderBy = "Gyname";

            // The grouped query is passed as the view text with a 1=1 condition and Gyname as the
            // sort column.
            return base.FindByViewWithPager(select, "1=1", orderBy, false, info, null);
        }

        /// <summary>
        /// Doubles each single quote, so a'b becomes a''b inside a quoted SQL literal; null stays
        /// null.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
