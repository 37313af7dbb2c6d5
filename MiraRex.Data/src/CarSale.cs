/*
 * Reads and writes vehicle sale records in table UT_S_CarSale, most of them looked up by either a
 * sale number (SaNo) or an order number (OrderNo). Single-record and state queries build their SQL
 * as text, and each caller-supplied string goes through EscapeSql first. The one report call
 * instead binds typed parameters to a stored procedure. Three mappings move data between rows and
 * CarSaleInfo: DataReaderToEntity for reader rows, ConvertToList for DataTables whose columns may
 * be partial, and GetHashByEntity for the column/value pairs handed back for writes.
 * GetColumnNameAlias supplies Chinese display labels keyed by the same column names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using MiraRex.Entity;
using System.Data.Common;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    /// <summary>
    /// Most lookups treat SaNo and OrderNo as interchangeable keys: one incoming number is matched
    /// against both columns, so a record can be found by either of its numbers.
    /// </summary>
    public class CarSale : BaseDALSQL<CarSaleInfo>
    {
        /// <summary>
        /// Runs stored procedure sp_GetCarSaYwyTj over a date range and three string filters, and
        /// returns its whole result set as a DataTable. No escaping is done here because every
        /// value goes in as a SqlParameter rather than being spliced into the text.
        /// </summary>
        public DataTable GetGetCarSaYwyTj(DateTime startDate, DateTime endDate, string posi, string saYwy, string handno)
        {
            // The procedure's arguments are given by position in this exec text. The parameter
            // array below is matched to these placeholders by name, so the order of the array does
            // not matter, but the order in this string does.
            string sql = "exec sp_GetCarSaYwyTj @startDate,@endDate,@posi,@saYwy,@handno";
            SqlParameter[] parms = new SqlParameter[] { 
                new SqlParameter("@startDate", startDate),
                new SqlParameter("@endDate", endDate),
                new SqlParameter("@posi", posi), 
                new SqlParameter("@saYwy", saYwy), 
                new SqlParameter("@handno", handno) };
            return ExecuteDataTable(sql, parms, null);
        }

        /// <summary>
        /// 根据订单号获取整车销售信息
        /// </summary>
        /// <param name="ywNo">元祖单号</param>
        public CarSaleInfo GetSaleByYwNo(string ywNo,DbTransaction trans=null)
        {
            // The {0} placeholder appears twice, so the escaped number is compared with both SaNo
            // and OrderNo; for example "A'1" becomes SaNo='A''1' OR OrderNo='A''1'. The optional
            // transaction is passed through so the read can join a caller's open transaction.
            return FindSingle(string.Format("SaNo='{0}' OR OrderNo='{0}'",EscapeSql(ywNo)),trans);
        }

        /// <summary>
        /// 获取订单对应销售开单单号的订单状态
        /// </summary>
        public string GetOrderState(string orderNo)
        {
            // Reads from the order table UT_S_CarSaleOrder, not from the sale table this class is
            // bound to, and matches on OrderNo only.
            string sql = "SELECT OrderState FROM UT_S_CarSaleOrder WHERE OrderNo='" + EscapeSql(orderNo) + "'";
            object o= ExecuteScalar(sql, null);
            // When no row matches, ExecuteScalar yields null. When the column is NULL it yields
            // DBNull, whose ToString is empty. Either way the caller gets "" rather than null.
            return (o ?? "").ToString();
        }

        /// <summary>
        /// 根据订单编号，删除相关订单数据
        /// </summary>
        public void DeleteCarOrder(string orderNo)
        {
            // The order number is passed to the procedure as a quoted literal. Doubling its quotes
            // in EscapeSql keeps the whole value inside that literal.
            string sql = "exec sp_DeleleCarOrder '" + EscapeSql(orderNo) + "'";
            ExecuteSql(sql, null);
        }

        /// <summary>
        /// 设置整车销售单审核/弃审状态
        /// </summary>
        public bool UpdateCarOderReviewState(List<string> ywNos, string state)
        {
            //去空
            ywNos.RemoveAll(x => string.IsNullOrWhiteSpace(x));
            // The caller's list is changed in place by the RemoveAll above, so blank entries are
            // gone from it after the call. If nothing is left, no statement is sent and the method
            // still reports true.
            if (ywNos.Count == 0) return true;
            // {1} is used for both IN lists, so every number in the list updates rows whose SaNo
            // or whose OrderNo equals it. {0} is the new Review text, written as a quoted literal.
            string sql = "update UT_S_CarSale set Review='{0}' where SaNo IN({1}) or OrderNo IN({1})";
            // SqlWhereHelper.JoinIn builds the IN-list text from the cleaned numbers. The state
            // string is escaped here because it is spliced into the quoted literal.
            ExecuteSql(string.Format(sql, EscapeSql(state), SqlWhereHelper.JoinIn(ywNos, false)), null);
            // The result does not depend on how many rows were changed: true is returned even when
            // no SaNo or OrderNo matched.
            return true;
        }

        /// <summary>
        /// 获取整车销售审核状态
        /// </summary>
        public string GetCarSaleReviewState(string ywNo)
        {
            // A blank number returns "未审核" without a query. A non-blank number that matches no row
            // falls through to the "" below, so callers see two different values for "no review
            // state".
            if (string.IsNullOrWhiteSpace(ywNo)) return "未审核";
            string sql = "select Review from UT_S_CarSale where SaNo='{0}' or OrderNo='{0}'";
            // Only {0} occurs in the format, so the same escaped number is checked against SaNo
            // and OrderNo. If several rows match, ExecuteScalar returns the first column of the
            // first row the server yields.
            return (ExecuteScalar(string.Format(sql, EscapeSql(ywNo), EscapeSql(ywNo)), null)??"").ToString();
        }

        /// <summary>
        /// 获取整车销售单付款方式
        /// </summary>
        public string GetCarSaleFkfs(CarSaleInfo saleInfo,DbTransaction trans=null)
        {
            // Collects the record's non-empty numbers so that ledger rows posted under either the
            // sale number or the order number are counted together.
            List<string> list=new List<string>();
            if (!string.IsNullOrEmpty(saleInfo.SaNo)) list.Add(saleInfo.SaNo);
            if (!string.IsNullOrEmpty(saleInfo.OrderNo)) list.Add(saleInfo.OrderNo);
            // With neither number set there is nothing to look up, so "" is returned without
            // touching the database.
            if (list.Count == 0) return "";
            // For each payment method (Fkfs), the query sums Ys over ledger rows of type 车辆销售
            // whose YwNo is in the list, and keeps only methods whose sum is above zero. Each
            // method becomes "/method:amount", with the amount rounded to two decimals. FOR XML
            // PATH('') joins the pieces into one string, and STUFF(...,1,1,'') drops the leading
            // slash. For example, sums of 1000 for 现金 and 2500.5 for 转账 give
            // "现金:1000.00/转账:2500.50". There is no ORDER BY, so the order of the segments is
            // whatever the server produces.
            string sql = string.Format(@"select stuff((
                select '/' + Fkfs + ':' + cast(cast(SUM(Ys) as decimal(18, 2)) as varchar) from UT_H_Szls
                where LszfType = '车辆销售' and YwNo in({0})
                group by Fkfs having SUM(Ys) > 0
                for xml path('')),1,1,'')", SqlWhereHelper.JoinIn(list, false));
            // When no ledger row qualifies, the inner select is empty, STUFF returns NULL and the
            // DBNull becomes "". The transaction argument lets this read see rows written earlier
            // in the same transaction.
            return (ExecuteScalar(sql, trans) ?? "").ToString();
        }


        /// <summary>
        /// Passes the table name UT_S_CarSale and the key column ID to the base class together with
        /// the connection string. The inherited finder and write methods run against that table.
        /// </summary>
        public CarSale(string connString)
            : base("UT_S_CarSale", "ID", connString)
        {
        }

        /// <summary>
        /// Builds one CarSaleInfo from the reader's current row. Each column is fetched by name
        /// through SmartDataReader, which does the typed conversion, so the mapping does not depend
        /// on column order in the query.
        /// </summary>
        protected override CarSaleInfo DataReaderToEntity(IDataReader dataReader)
        {
            CarSaleInfo info = new CarSaleInfo();
            SmartDataReader sdr = new SmartDataReader(dataReader);
            // ID is read here so that loaded entities carry their key, even though GetHashByEntity
            // below never emits it.
            info.ID = sdr.GetInt32("ID");
            info.GuNo = sdr.GetString("GuNo");
            info.GuName = sdr.GetString("GuName");
            info.Gutel = sdr.GetString("Gutel");
            info.Linkman = sdr.GetString("Linkman");
            info.LinkmanTel = sdr.GetString("LinkmanTel");
            info.LinkmanAddr = sdr.GetString("LinkmanAddr");
            info.ZjCode = sdr.GetString("ZjCode");
            info.Birthday = sdr.GetDateTime("Birthday");
            info.JsPer = sdr.GetString("JsPer");
            info.GcQk = sdr.GetString("GcQk");
            info.CusType = sdr.GetString("CusType");
            info.Khly = sdr.GetString("Khly");
            info.GNoZ = sdr.GetString("GNoZ");
            info.GNameZ = sdr.GetString("GNameZ");
            info.OrderNo = sdr.GetString("OrderNo");
            info.SaNo = sdr.GetString("SaNo");
            info.SaDate = sdr.GetDateTime("SaDate");
            info.SaBm = sdr.GetString("SaBm");
            info.SaYwy = sdr.GetString("SaYwy");
            info.Price_S = sdr.GetDecimal("Price_S");
            info.ZsFy = sdr.GetDecimal("ZsFy");
            info.ZsCbFy = sdr.GetDecimal("ZsCbFy");
            info.BxFy = sdr.GetDecimal("BxFy");
            info.BxHkFy = sdr.GetDecimal("BxHkFy");
            info.SpFy = sdr.GetDecimal("SpFy");
            info.SpCbFy = sdr.GetDecimal("SpCbFy");
            info.DjGzFy = sdr.GetDecimal("DjGzFy");
            info.DjGzCbFy = sdr.GetDecimal("DjGzCbFy");
            info.DbZzzFy = sdr.GetDecimal("DbZzzFy");
            info.DbZzzCbFy = sdr.GetDecimal("DbZzzCbFy");
            info.DbYyzFy = sdr.GetDecimal("DbYyzFy");
            info.DbYyzCbFy = sdr.GetDecimal("DbYyzCbFy");
            info.HxFy = sdr.GetDecimal("HxFy");
            info.HxCbFy = sdr.GetDecimal("HxCbFy");
            info.DkSxFy = sdr.GetDecimal("DkSxFy");
            info.DkSxCbFy = sdr.GetDecimal("DkSxCbFy");
            info.QtFy = sdr.GetDecimal("QtFy");
            info.QtCbFy = sdr.GetDecimal("QtCbFy");
            info.YsCbFy = sdr.GetDecimal("YsCbFy");
            info.GlCbFy = sdr.GetDecimal("GlCbFy");
            info.LpCbFy = sdr.GetDecimal("LpCbFy");
            info.DkFdJe = sdr.GetDecimal("DkFdJe");
            info.DkFdCbFy = sdr.GetDecimal("DkFdCbFy");
            info.CjFlFy = sdr.GetDecimal("CjFlFy");
            info.CjFlCbFy = sdr.GetDecimal("CjFlCbFy");
            info.ExtCbFy = sdr.GetDecimal("ExtCbFy");
            info.HjJe = sdr.GetDecimal("HjJe");
            info.DjJe = sdr.GetDecimal("DjJe");
            info.YkJe = sdr.GetDecimal("YkJe");
            info.YsJe = sdr.GetDecimal("YsJe");
            info.Fkfs = sdr.GetString("Fkfs");
            info.KpFs = sdr.GetString("KpFs");
            info.FpNo = sdr.GetString("FpNo");
            info.Kpdate = sdr.GetDateTime("Kpdate");
            info.Kpje = sdr.GetDecimal("Kpje");
            info.Dkje = sdr.GetDecimal("Dkje");
            info.DkQs = sdr.GetString("DkQs");
            info.Dkdbgs = sdr.GetString("Dkdbgs");
            info.CwDate = sdr.GetDateTime("CwDate");
            info.CwState = sdr.GetBoolean("CwState");
            info.JzDate = sdr.GetDateTime("JzDate");
            info.YjJcDate = sdr.GetDateTime("YjJcDate");
            info.ThDate = sdr.GetDateTime("ThDate");
            info.JcPer = sdr.GetString("JcPer");
            info.Per = sdr.GetString("Per");
            info.Note = sdr.GetString("Note");
            info.StockID = sdr.GetInt32("StockID");
            info.VinNo = sdr.GetString("VinNo");
            info.Handno = sdr.GetString("Handno");
            info.YsDjJFy = sdr.GetDecimal("YsDjJFy");
            info.YsDjJCbFy = sdr.GetDecimal("YsDjJCbFy");
            info.ByFy = sdr.GetDecimal("ByFy");
            info.ByCbFy = sdr.GetDecimal("ByCbFy");
            info.TxFy = sdr.GetDecimal("TxFy");
            info.TxCbFy = sdr.GetDecimal("TxCbFy");
            info.GpsFy = sdr.GetDecimal("GpsFy");
            info.GpsCbFy = sdr.GetDecimal("GpsCbFy");
            info.ZhFy = sdr.GetDecimal("ZhFy");
            info.ZhCbFy = sdr.GetDecimal("ZhCbFy");
            info.ZjsCbFy = sdr.GetDecimal("ZjsCbFy");
            info.BxFdJe = sdr.GetDecimal("BxFdJe");
            // Review is kept as free text. It is the same column UpdateCarOderReviewState writes
            // and GetCarSaleReviewState reads.
            info.Review = sdr.GetString("Review");
            return info;
        }

        /// <summary>
        /// Turns any DataTable into CarSaleInfo objects, one per row. Unlike DataReaderToEntity,
        /// each field is set only when the table has a column of that name, so the results of
        /// partial selects or joined reports can be mapped. Fields with no column keep the defaults
        /// of a new CarSaleInfo. An empty table gives an empty list.
        /// </summary>
        public List<CarSaleInfo> ConvertToList(DataTable dt)
        {
            List<CarSaleInfo> lst = new List<CarSaleInfo>();
            CarSaleInfo info = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A fresh instance is needed for each row. The list holds references, so reusing a
                // single object would leave every entry showing the last row's values.
                info = new CarSaleInfo();
                // Every cell is turned into a string first and then converted with the framework's
                // extension methods. A DBNull cell therefore reaches ToInt32, ToDecimal,
                // ToDateTime or ToBoolean as "", and what it becomes is decided by those helpers.
                if (dt.Columns.Contains("ID")) info.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("GuNo")) info.GuNo = dt.Rows[i]["GuNo"].ToString();
                if (dt.Columns.Contains("GuName")) info.GuName = dt.Rows[i]["GuName"].ToString();
                if (dt.Columns.Contains("Gutel")) info.Gutel = dt.Rows[i]["Gutel"].ToString();
                if (dt.Columns.Contains("Linkman")) info.Linkman = dt.Rows[i]["Linkman"].ToString();
                if (dt.Columns.Contains("LinkmanTel")) info.LinkmanTel = dt.Rows[i]["LinkmanTel"].ToString();
                if (dt.Columns.Contains("LinkmanAddr")) info.LinkmanAddr = dt.Rows[i]["LinkmanAddr"].ToString();
                if (dt.Columns.Contains("ZjCode")) info.ZjCode = dt.Rows[i]["ZjCode"].ToString();
                if (dt.Columns.Contains("Birthday")) info.Birthday = dt.Rows[i]["Birthday"].ToString().ToDateTime();
                if (dt.Columns.Contains("JsPer")) info.JsPer = dt.Rows[i]["JsPer"].ToString();
                if (dt.Columns.Contains("GcQk")) info.GcQk = dt.Rows[i]["GcQk"].ToString();
                if (dt.Columns.Contains("CusType")) info.CusType = dt.Rows[i]["CusType"].ToString();
                if (dt.Columns.Contains("Khly")) info.Khly = dt.Rows[i]["Khly"].ToString();
                if (dt.Columns.Contains("GNoZ")) info.GNoZ = dt.Rows[i]["GNoZ"].ToString();
                if (dt.Columns.Contains("GNameZ")) info.GNameZ = dt.Rows[i]["GNameZ"].ToString();
                if (dt.Columns.Contains("OrderNo")) info.OrderNo = dt.Rows[i]["OrderNo"].ToString();
                if (dt.Columns.Contains("SaNo")) info.SaNo = dt.Rows[i]["SaNo"].ToString();
                if (dt.Columns.Contains("SaDate")) info.SaDate = dt.Rows[i]["SaDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("SaBm")) info.SaBm = dt.Rows[i]["SaBm"].ToString();
                if (dt.Columns.Contains("SaYwy")) info.SaYwy = dt.Rows[i]["SaYwy"].ToString();
                if (dt.Columns.Contains("Price_S")) info.Price_S = dt.Rows[i]["Price_S"].ToString().ToDecimal();
                if (dt.Columns.Contains("ZsFy")) info.ZsFy = dt.Rows[i]["ZsFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("ZsCbFy")) info.ZsCbFy = dt.Rows[i]["ZsCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("BxFy")) info.BxFy = dt.Rows[i]["BxFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("BxHkFy")) info.BxHkFy = dt.Rows[i]["BxHkFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("SpFy")) info.SpFy = dt.Rows[i]["SpFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("SpCbFy")) info.SpCbFy = dt.Rows[i]["SpCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("DjGzFy")) info.DjGzFy = dt.Rows[i]["DjGzFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("DjGzCbFy")) info.DjGzCbFy = dt.Rows[i]["DjGzCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("DbZzzFy")) info.DbZzzFy = dt.Rows[i]["DbZzzFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("DbZzzCbFy")) info.DbZzzCbFy = dt.Rows[i]["DbZzzCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("DbYyzFy")) info.DbYyzFy = dt.Rows[i]["DbYyzFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("DbYyzCbFy")) info.DbYyzCbFy = dt.Rows[i]["DbYyzCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("HxFy")) info.HxFy = dt.Rows[i]["HxFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("HxCbFy")) info.HxCbFy = dt.Rows[i]["HxCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("DkSxFy")) info.DkSxFy = dt.Rows[i]["DkSxFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("DkSxCbFy")) info.DkSxCbFy = dt.Rows[i]["DkSxCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("QtFy")) info.QtFy = dt.Rows[i]["QtFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("QtCbFy")) info.QtCbFy = dt.Rows[i]["QtCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("YsCbFy")) info.YsCbFy = dt.Rows[i]["YsCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("GlCbFy")) info.GlCbFy = dt.Rows[i]["GlCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("LpCbFy")) info.LpCbFy = dt.Rows[i]["LpCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("DkFdJe")) info.DkFdJe = dt.Rows[i]["DkFdJe"].ToString().ToDecimal();
                if (dt.Columns.Contains("DkFdCbFy")) info.DkFdCbFy = dt.Rows[i]["DkFdCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("CjFlFy")) info.CjFlFy = dt.Rows[i]["CjFlFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("CjFlCbFy")) info.CjFlCbFy = dt.Rows[i]["CjFlCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("ExtCbFy")) info.ExtCbFy = dt.Rows[i]["ExtCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("HjJe")) info.HjJe = dt.Rows[i]["HjJe"].ToString().ToDecimal();
                if (dt.Columns.Contains("DjJe")) info.DjJe = dt.Rows[i]["DjJe"].ToString().ToDecimal();
                if (dt.Columns.Contains("YkJe")) info.YkJe = dt.Rows[i]["YkJe"].ToString().ToDecimal();
                if (dt.Columns.Contains("YsJe")) info.YsJe = dt.Rows[i]["YsJe"].ToString().ToDecimal();
                if (dt.Columns.Contains("Fkfs")) info.Fkfs = dt.Rows[i]["Fkfs"].ToString();
                if (dt.Columns.Contains("KpFs")) info.KpFs = dt.Rows[i]["KpFs"].ToString();
                if (dt.Columns.Contains("FpNo")) info.FpNo = dt.Rows[i]["FpNo"].ToString();
                if (dt.Columns.Contains("Kpdate")) info.Kpdate = dt.Rows[i]["Kpdate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Kpje")) info.Kpje = dt.Rows[i]["Kpje"].ToString().ToDecimal();
                if (dt.Columns.Contains("Dkje")) info.Dkje = dt.Rows[i]["Dkje"].ToString().ToDecimal();
                if (dt.Columns.Contains("DkQs")) info.DkQs = dt.Rows[i]["DkQs"].ToString();
                if (dt.Columns.Contains("Dkdbgs")) info.Dkdbgs = dt.Rows[i]["Dkdbgs"].ToString();
                if (dt.Columns.Contains("CwDate")) info.CwDate = dt.Rows[i]["CwDate"].ToString().ToDateTime();
                // CwState goes through the string form of the cell too, so a bit column reaches
                // ToBoolean as "True" or "False".
                if (dt.Columns.Contains("CwState")) info.CwState = dt.Rows[i]["CwState"].ToString().ToBoolean();
                if (dt.Columns.Contains("JzDate")) info.JzDate = dt.Rows[i]["JzDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("YjJcDate")) info.YjJcDate = dt.Rows[i]["YjJcDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("ThDate")) info.ThDate = dt.Rows[i]["ThDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("JcPer")) info.JcPer = dt.Rows[i]["JcPer"].ToString();
                if (dt.Columns.Contains("Per")) info.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("Note")) info.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("StockID")) info.StockID = dt.Rows[i]["StockID"].ToString().ToInt32();
                if (dt.Columns.Contains("VinNo")) info.VinNo = dt.Rows[i]["VinNo"].ToString();
                if (dt.Columns.Contains("Handno")) info.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("YsDjJFy")) info.YsDjJFy = dt.Rows[i]["YsDjJFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("YsDjJCbFy")) info.YsDjJCbFy = dt.Rows[i]["YsDjJCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("ByFy")) info.ByFy = dt.Rows[i]["ByFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("ByCbFy")) info.ByCbFy = dt.Rows[i]["ByCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("TxFy")) info.TxFy = dt.Rows[i]["TxFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("TxCbFy")) info.TxCbFy = dt.Rows[i]["TxCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("GpsFy")) info.GpsFy = dt.Rows[i]["GpsFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("GpsCbFy")) info.GpsCbFy = dt.Rows[i]["GpsCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("ZhFy")) info.ZhFy = dt.Rows[i]["ZhFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("ZhCbFy")) info.ZhCbFy = dt.Rows[i]["ZhCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("ZjsCbFy")) info.ZjsCbFy = dt.Rows[i]["ZjsCbFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("BxFdJe")) info.BxFdJe = dt.Rows[i]["BxFdJe"].ToString().ToDecimal();
                // Review is copied as plain text with no conversion, like the other string
                // columns. A NULL cell arrives here as "".
                if (dt.Columns.Contains("Review")) info.Review = dt.Rows[i]["Review"].ToString();
                lst.Add(info);
            }
            return lst;
        }

        /// <summary>
        /// Produces the column-name/value pairs for this table. ID is the one mapped field left
        /// out, so no key value is carried in this set. Hashtable.Add throws ArgumentException on a
        /// repeated key, so every column name may appear only once.
        /// </summary>
        protected override Hashtable GetHashByEntity(CarSaleInfo obj)
        {
            CarSaleInfo info = obj;
            Hashtable ht = new Hashtable();
            ht.Add("GuNo", info.GuNo);
            ht.Add("GuName", info.GuName);
            ht.Add("Gutel", info.Gutel);
            ht.Add("Linkman", info.Linkman);
            ht.Add("LinkmanTel", info.LinkmanTel);
            ht.Add("LinkmanAddr", info.LinkmanAddr);
            ht.Add("ZjCode", info.ZjCode);
            // Date, decimal, integer and boolean fields are stored as their CLR values, not as
            // text, so the consumer of the hashtable receives typed values.
            ht.Add("Birthday", info.Birthday);
            ht.Add("JsPer", info.JsPer);
            ht.Add("GcQk", info.GcQk);
            ht.Add("CusType", info.CusType);
            ht.Add("Khly", info.Khly);
            ht.Add("GNoZ", info.GNoZ);
            ht.Add("GNameZ", info.GNameZ);
            ht.Add("OrderNo", info.OrderNo);
            ht.Add("SaNo", info.SaNo);
            ht.Add("SaDate", info.SaDate);
            ht.Add("SaBm", info.SaBm);
            ht.Add("SaYwy", info.SaYwy);
            ht.Add("Price_S", info.Price_S);
            ht.Add("ZsFy", info.ZsFy);
            ht.Add("ZsCbFy", info.ZsCbFy);
            ht.Add("BxFy", info.BxFy);
            ht.Add("BxHkFy", info.BxHkFy);
            ht.Add("SpFy", info.SpFy);
            ht.Add("SpCbFy", info.SpCbFy);
            ht.Add("DjGzFy", info.DjGzFy);
            ht.Add("DjGzCbFy", info.DjGzCbFy);
            ht.Add("DbZzzFy", info.DbZzzFy);
            ht.Add("DbZzzCbFy", info.DbZzzCbFy);
            ht.Add("DbYyzFy", info.DbYyzFy);
            ht.Add("DbYyzCbFy", info.DbYyzCbFy);
            ht.Add("HxFy", info.HxFy);
            ht.Add("HxCbFy", info.HxCbFy);
            ht.Add("DkSxFy", info.DkSxFy);
            ht.Add("DkSxCbFy", info.DkSxCbFy);
            ht.Add("QtFy", info.QtFy);
            ht.Add("QtCbFy", info.QtCbFy);
            ht.Add("YsCbFy", info.YsCbFy);
            ht.Add("GlCbFy", info.GlCbFy);
            ht.Add("LpCbFy", info.LpCbFy);
            ht.Add("DkFdJe", info.DkFdJe);
            ht.Add("DkFdCbFy", info.DkFdCbFy);
            ht.Add("CjFlFy", info.CjFlFy);
            ht.Add("CjFlCbFy", info.CjFlCbFy);
            ht.Add("ExtCbFy", info.ExtCbFy);
            ht.Add("HjJe", info.HjJe);
            ht.Add("DjJe", info.DjJe);
            ht.Add("YkJe", info.YkJe);
            ht.Add("YsJe", info.YsJe);
            ht.Add("Fkfs", info.Fkfs);
            ht.Add("KpFs", info.KpFs);
            ht.Add("FpNo", info.FpNo);
            ht.Add("Kpdate", info.Kpdate);
            ht.Add("Kpje", info.Kpje);
            ht.Add("Dkje", info.Dkje);
            ht.Add("DkQs", info.DkQs);
            ht.Add("Dkdbgs", info.Dkdbgs);
            ht.Add("CwDate", info.CwDate);
            ht.Add("CwState", info.CwState);
            ht.Add("JzDate", info.JzDate);
            ht.Add("YjJcDate", info.YjJcDate);
            ht.Add("ThDate", info.ThDate);
            ht.Add("JcPer", info.JcPer);
            ht.Add("Per", info.Per);
            ht.Add("Note", info.Note);
            // StockID is included as an ordinary column value, unlike ID.
            ht.Add("StockID", info.StockID);
            ht.Add("VinNo", info.VinNo);
            ht.Add("Handno", info.Handno);
            ht.Add("YsDjJFy", info.YsDjJFy);
            ht.Add("YsDjJCbFy", info.YsDjJCbFy);
            ht.Add("ByFy", info.ByFy);
            ht.Add("ByCbFy", info.ByCbFy);
            ht.Add("TxFy", info.TxFy);
            ht.Add("TxCbFy", info.TxCbFy);
            ht.Add("GpsFy", info.GpsFy);
            ht.Add("GpsCbFy", info.GpsCbFy);
            ht.Add("ZhFy", info.ZhFy);
            ht.Add("ZhCbFy", info.ZhCbFy);
            ht.Add("ZjsCbFy", info.ZjsCbFy);
            ht.Add("BxFdJe", info.BxFdJe);
            // Review is carried along with every other field, so a full write also sends back
            // whatever review state the entity holds, including a value changed meanwhile by
            // UpdateCarOderReviewState.
            ht.Add("Review", info.Review);
            return ht;
        }

        /// <summary>
        /// Maps column names to Chinese display labels, using the same spellings as the entity
        /// mapping above. OrderNo is present but mapped to an empty label, and ID has no entry.
        /// Dictionary.Add throws on a repeated key, so each column may be listed once.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("GuNo", "客户编号");
            dic.Add("GuName", "客户名称");
            dic.Add("Gutel", "联系人电话");
            dic.Add("Linkman", "联系人");
            dic.Add("LinkmanTel", "联系人手机");
            dic.Add("LinkmanAddr", "联系人地址");
            dic.Add("ZjCode", "证件号码");
            dic.Add("Birthday", "生日");
            dic.Add("JsPer", "介绍人");
            dic.Add("GcQk", "购车情况");
            dic.Add("CusType", "客户类型");
            dic.Add("Khly", "客户来源");
            dic.Add("GNoZ", "最终客户编号");
            dic.Add("GNameZ", "最终客户名称");
            // The key exists but its label is "", which differs from a column that is simply
            // absent from this dictionary.
            dic.Add("OrderNo", "");
            dic.Add("SaNo", "销售合同号");
            dic.Add("SaDate", "销售日期");
            dic.Add("SaBm", "销售部门");
            dic.Add("SaYwy", "销售员");
            dic.Add("Price_S", "售价");
            dic.Add("ZsFy", "装饰费");
            dic.Add("ZsCbFy", "装饰成本");
            dic.Add("BxFy", "保险费");
            dic.Add("BxHkFy", "保险成本");
            dic.Add("SpFy", "上牌费");
            dic.Add("SpCbFy", "上牌成本");
            dic.Add("DjGzFy", "代缴购置税");
            dic.Add("DjGzCbFy", "代缴购置税成本");
            dic.Add("DbZzzFy", "代办暂住证");
            dic.Add("DbZzzCbFy", "代办暂住证成本");
            dic.Add("DbYyzFy", "代办营运证");
            dic.Add("DbYyzCbFy", "代办营运证成本");
            dic.Add("HxFy", "货箱价格");
            dic.Add("HxCbFy", "货箱成本");
            dic.Add("DkSxFy", "贷款手续费");
            dic.Add("DkSxCbFy", "贷款手续成本");
            dic.Add("QtFy", "其它费");
            dic.Add("QtCbFy", "其它成本");
            dic.Add("YsCbFy", "运输费");
            dic.Add("GlCbFy", "管理成本");
            dic.Add("LpCbFy", "临牌成本");
            dic.Add("DkFdJe", "贷款返点(+)");
            dic.Add("DkFdCbFy", "贷款返点(-)");
            dic.Add("CjFlFy", "厂家返利(+)");
            dic.Add("CjFlCbFy", "厂家返利(-)");
            dic.Add("ExtCbFy", "油卡成本");
            dic.Add("HjJe", "合同金额");
            dic.Add("DjJe", "订金");
            dic.Add("YkJe", "余款");
            dic.Add("YsJe", "已收金额");
            dic.Add("Fkfs", "付款方式");
            dic.Add("KpFs", "开票方式");
            dic.Add("FpNo", "发票号");
            dic.Add("Kpdate", "开票日期");
            dic.Add("Kpje", "开票金额");
            dic.Add("Dkje", "贷款金额");
            dic.Add("DkQs", "贷款期数");
            dic.Add("Dkdbgs", "贷款担保公司");
            dic.Add("CwDate", "财务确认日期");
            dic.Add("CwState", "财务确认");
            dic.Add("JzDate", "结清日期");
            dic.Add("YjJcDate", "预计交车时间");
            dic.Add("ThDate", "提货日期");
            dic.Add("JcPer", "交车人");
            dic.Add("Per", "销售操作员");
            dic.Add("Note", "合同备注");
            dic.Add("StockID", "库存ID");
            dic.Add("VinNo", "车架号");
            dic.Add("Handno", "机构代码");
            dic.Add("YsDjJFy", "预收代金券");
            dic.Add("YsDjJCbFy", "预收代金券成本");
            dic.Add("ByFy", "保养金额");
            dic.Add("ByCbFy", "保养成本");
            dic.Add("TxFy", "提息金额");
            dic.Add("TxCbFy", "提息成本");
            dic.Add("GpsFy", "GPS金额");
            dic.Add("GpsCbFy", "GPS成本");
            dic.Add("ZhFy", "置换金额");
            dic.Add("ZhCbFy", "置换成本");
            dic.Add("ZjsCbFy", "转介绍费");
            dic.Add("BxFdJe", "保险返点金额");
            dic.Add("Review", "审核状态");
            return dic;
        }

        /// <summary>
        /// Prepares a value to sit between single quotes in a SQL literal. Null becomes "", and
        /// each quote is doubled, so O'Neil becomes O''Neil. Only quotes are changed; every other
        /// character passes through unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
    }
}
