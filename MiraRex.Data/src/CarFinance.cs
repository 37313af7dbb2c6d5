/*
 * Maps car loan financing records between database rows and CarFinanceInfo objects, on top of a
 * generic base class that is given the table name, key column and connection. Rows come in by two
 * paths: DataReaderToEntity for reader rows, where every column is read by name, and ConvertToList
 * for DataTables, where any column may be missing. Writes go the other way through
 * GetHashByEntity, whose keys are column names, and GetColumnNameAlias gives a caption for each of
 * those same keys. All four members repeat one column list, so adding or renaming a column means
 * changing each of them together.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    /// Data access for car loan financing records stored in UT_S_CarFinance, keyed by ID.
    /// </summary>
    public class CarFinance : BaseDALSQL<CarFinanceInfo>
    {
        /// <summary>
        /// Table and key names are fixed here; only the connection string differs from one instance
        /// to the next.
        /// </summary>
        public CarFinance(string connString)
            : base("UT_S_CarFinance", "ID", connString)
        {
        }

        /// <summary>
        /// Every column read here must exist in the reader's result set, so queries that feed this
        /// need to select all of them.
        /// </summary>
        protected override CarFinanceInfo DataReaderToEntity(IDataReader dataReader)
        {
            CarFinanceInfo entity = new CarFinanceInfo();
            // Columns are looked up by name through SmartDataReader, so how a DBNull cell turns
            // into a string, date, number or boolean is decided there, not in this method.
            SmartDataReader dr = new SmartDataReader(dataReader);

            // ID is read here even though GetHashByEntity never writes it, so entities loaded this
            // way still carry their key.
            entity.ID = dr.GetInt32("ID");
            entity.DkCompany = dr.GetString("DkCompany");
            entity.DkCompanyPhone = dr.GetString("DkCompanyPhone");
            entity.VinNo = dr.GetString("VinNo");
            entity.YwNo = dr.GetString("YwNo");
            entity.PlanDealer = dr.GetString("PlanDealer");
            // SqDate, SjFkDate and DjDate are the only DateTime fields. The same three columns are
            // parsed from text in ConvertToList and always sent in GetHashByEntity.
            entity.SqDate = dr.GetDateTime("SqDate");
            entity.SqZT = dr.GetString("SqZT");
            entity.IsBX = dr.GetBoolean("IsBX");
            entity.IsGPS = dr.GetBoolean("IsGPS");
            entity.FkZT = dr.GetString("FkZT");
            entity.SjFkDate = dr.GetDateTime("SjFkDate");
            entity.SkGs = dr.GetString("SkGs");
            entity.SkNo = dr.GetString("SkNo");
            entity.StoreName = dr.GetString("StoreName");
            // Amount fields such as KhDkje, CarFpJe and RealDkJe are read as decimal. They map to
            // the same decimal properties that ConvertToList fills from text.
            entity.KhDkje = dr.GetDecimal("KhDkje");
            entity.CarKpGs = dr.GetString("CarKpGs");
            entity.CarFpJe = dr.GetDecimal("CarFpJe");
            entity.BxDkje = dr.GetDecimal("BxDkje");
            entity.GzsDkje = dr.GetDecimal("GzsDkje");
            entity.GPSDkje = dr.GetDecimal("GPSDkje");
            entity.SpDkje = dr.GetDecimal("SpDkje");
            entity.ZzDkje = dr.GetDecimal("ZzDkje");
            entity.GPSType = dr.GetString("GPSType");
            entity.SpResult = dr.GetString("SpResult");
            entity.SpNote = dr.GetString("SpNote");
            entity.SpRefuse = dr.GetString("SpRefuse");
            entity.DjDate = dr.GetDateTime("DjDate");
            entity.RealDkJe = dr.GetDecimal("RealDkJe");
            entity.RzNote = dr.GetString("RzNote");
            entity.Per = dr.GetString("Per");
            entity.Note = dr.GetString("Note");
            entity.Handno = dr.GetString("Handno");

            // The result is a new object on every call, so callers never share an entity.
            return entity;
        }

        /// <summary>
        /// Converts rows tolerantly: absent columns are skipped. Numeric fields that fail to parse
        /// fall back to 0m. Date and boolean fields go through conversions that have no explicit
        /// fallback here, so their result for empty text comes from StringExtensionMethod.
        /// </summary>
        public List<CarFinanceInfo> ConvertToList(DataTable dt)
        {
            List<CarFinanceInfo> list = new List<CarFinanceInfo>();
            // The variable lives outside the loop, but it is given a new object on every row, so
            // each list element is a separate instance.
            CarFinanceInfo entity = null;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A fresh object per row means a column missing from the table leaves that
                // property at the CarFinanceInfo default, not at the previous row's value.
                entity = new CarFinanceInfo();

                // A DBNull ID becomes empty text through ToString. The 0 passed here is the value
                // used when ToInt32 cannot read the text.
                if (dt.Columns.Contains("ID")) entity.ID = StringExtensionMethod.ToInt32(dt.Rows[i]["ID"].ToString(), 0);
                // Text columns are copied through ToString, so a DBNull cell becomes an empty
                // string rather than null.
                if (dt.Columns.Contains("DkCompany")) entity.DkCompany = dt.Rows[i]["DkCompany"].ToString();
                if (dt.Columns.Contains("DkCompanyPhone")) entity.DkCompanyPhone = dt.Rows[i]["DkCompanyPhone"].ToString();
                if (dt.Columns.Contains("VinNo")) entity.VinNo = dt.Rows[i]["VinNo"].ToString();
                if (dt.Columns.Contains("YwNo")) entity.YwNo = dt.Rows[i]["YwNo"].ToString();
                if (dt.Columns.Contains("PlanDealer")) entity.PlanDealer = dt.Rows[i]["PlanDealer"].ToString();
                // Date columns are read through their string form, so the text format the
                // DataTable produces has to be one that ToDateTime accepts.
                if (dt.Columns.Contains("SqDate")) entity.SqDate = StringExtensionMethod.ToDateTime(dt.Rows[i]["SqDate"].ToString());
                if (dt.Columns.Contains("SqZT")) entity.SqZT = dt.Rows[i]["SqZT"].ToString();
                // Bit columns are read as text such as True or False before being converted back
                // to a boolean.
                if (dt.Columns.Contains("IsBX")) entity.IsBX = StringExtensionMethod.ToBoolean(dt.Rows[i]["IsBX"].ToString());
                if (dt.Columns.Contains("IsGPS")) entity.IsGPS = StringExtensionMethod.ToBoolean(dt.Rows[i]["IsGPS"].ToString());
                if (dt.Columns.Contains("FkZT")) entity.FkZT = dt.Rows[i]["FkZT"].ToString();
                // SjFkDate goes through the same text-to-date conversion as SqDate, with no
                // fallback argument, so an empty payment date gets whatever ToDateTime returns for
                // empty text.
                if (dt.Columns.Contains("SjFkDate")) entity.SjFkDate = StringExtensionMethod.ToDateTime(dt.Rows[i]["SjFkDate"].ToString());
                if (dt.Columns.Contains("SkGs")) entity.SkGs = dt.Rows[i]["SkGs"].ToString();
                if (dt.Columns.Contains("SkNo")) entity.SkNo = dt.Rows[i]["SkNo"].ToString();
                if (dt.Columns.Contains("StoreName")) entity.StoreName = dt.Rows[i]["StoreName"].ToString();
                // Amounts round-trip through their string form. For example, a cell holding
                // 1500.50 is read back as 1500.50m, while an empty or unreadable cell gets 0m and
                // can't be told apart from a real zero.
                if (dt.Columns.Contains("KhDkje")) entity.KhDkje = StringExtensionMethod.ToDecimal(dt.Rows[i]["KhDkje"].ToString(), 0m);
                if (dt.Columns.Contains("CarKpGs")) entity.CarKpGs = dt.Rows[i]["CarKpGs"].ToString();
                if (dt.Columns.Contains("CarFpJe")) entity.CarFpJe = StringExtensionMethod.ToDecimal(dt.Rows[i]["CarFpJe"].ToString(), 0m);
                if (dt.Columns.Contains("BxDkje")) entity.BxDkje = StringExtensionMethod.ToDecimal(dt.Rows[i]["BxDkje"].ToString(), 0m);
                if (dt.Columns.Contains("GzsDkje")) entity.GzsDkje = StringExtensionMethod.ToDecimal(dt.Rows[i]["GzsDkje"].ToString(), 0m);
                if (dt.Columns.Contains("GPSDkje")) entity.GPSDkje = StringExtensionMethod.ToDecimal(dt.Rows[i]["GPSDkje"].ToString(), 0m);
                if (dt.Columns.Contains("SpDkje")) entity.SpDkje = StringExtensionMethod.ToDecimal(dt.Rows[i]["SpDkje"].ToString(), 0m);
                if (dt.Columns.Contains("ZzDkje")) entity.ZzDkje = StringExtensionMethod.ToDecimal(dt.Rows[i]["ZzDkje"].ToString(), 0m);
                if (dt.Columns.Contains("GPSType")) entity.GPSType = dt.Rows[i]["GPSType"].ToString();
                if (dt.Columns.Contains("SpResult")) entity.SpResult = dt.Rows[i]["SpResult"].ToString();
                if (dt.Columns.Contains("SpNote")) entity.SpNote = dt.Rows[i]["SpNote"].ToString();
                if (dt.Columns.Contains("SpRefuse")) entity.SpRefuse = dt.Rows[i]["SpRefuse"].ToString();
                if (dt.Columns.Contains("DjDate")) entity.DjDate = StringExtensionMethod.ToDateTime(dt.Rows[i]["DjDate"].ToString());
                if (dt.Columns.Contains("RealDkJe")) entity.RealDkJe = StringExtensionMethod.ToDecimal(dt.Rows[i]["RealDkJe"].ToString(), 0m);
                if (dt.Columns.Contains("RzNote")) entity.RzNote = dt.Rows[i]["RzNote"].ToString();
                if (dt.Columns.Contains("Per")) entity.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("Note")) entity.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("Handno")) entity.Handno = dt.Rows[i]["Handno"].ToString();

                // Rows are added in DataTable order, one entity per row.
                list.Add(entity);
            }

            // An empty table gives an empty list, not null.
            return list;
        }

        /// <summary>
        /// Column values for insert and update. ID is excluded so the key column is never written,
        /// and each key here must match a real column of UT_S_CarFinance.
        /// </summary>
        protected override System.Collections.Hashtable GetHashByEntity(CarFinanceInfo obj)
        {
            CarFinanceInfo entity = obj;
            // Hashtable.Add throws on a duplicate key, so each column name may appear only once
            // below.
            System.Collections.Hashtable hash = new System.Collections.Hashtable();

            // String properties are passed as they are, so a null property reaches the base class
            // as null rather than as empty text.
            hash.Add("DkCompany", entity.DkCompany);
            hash.Add("DkCompanyPhone", entity.DkCompanyPhone);
            hash.Add("VinNo", entity.VinNo);
            hash.Add("YwNo", entity.YwNo);
            hash.Add("PlanDealer", entity.PlanDealer);
            // The date fields are always sent, even when a record never set them, so the DateTime
            // default value goes to the database in that case.
            hash.Add("SqDate", entity.SqDate);
            hash.Add("SqZT", entity.SqZT);
            // IsBX and IsGPS are sent as bool values, while ConvertToList reads them back from
            // text.
            hash.Add("IsBX", entity.IsBX);
            hash.Add("IsGPS", entity.IsGPS);
            hash.Add("FkZT", entity.FkZT);
            hash.Add("SjFkDate", entity.SjFkDate);
            hash.Add("SkGs", entity.SkGs);
            hash.Add("SkNo", entity.SkNo);
            hash.Add("StoreName", entity.StoreName);
            // Amounts are sent as decimal. A value that ConvertToList defaulted to 0m is written
            // back as 0.
            hash.Add("KhDkje", entity.KhDkje);
            hash.Add("CarKpGs", entity.CarKpGs);
            hash.Add("CarFpJe", entity.CarFpJe);
            hash.Add("BxDkje", entity.BxDkje);
            hash.Add("GzsDkje", entity.GzsDkje);
            hash.Add("GPSDkje", entity.GPSDkje);
            hash.Add("SpDkje", entity.SpDkje);
            hash.Add("ZzDkje", entity.ZzDkje);
            hash.Add("GPSType", entity.GPSType);
            hash.Add("SpResult", entity.SpResult);
            hash.Add("SpNote", entity.SpNote);
            hash.Add("SpRefuse", entity.SpRefuse);
            hash.Add("DjDate", entity.DjDate);
            hash.Add("RealDkJe", entity.RealDkJe);
            hash.Add("RzNote", entity.RzNote);
            hash.Add("Per", entity.Per);
            hash.Add("Note", entity.Note);
            hash.Add("Handno", entity.Handno);
            // A new Hashtable is built on every call, so changes made by the caller never carry
            // over to the next call.
            return hash;
        }

        /// <summary>
        /// Display captions for each column, used where field names are shown to users. Keys must
        /// stay in step with the hash keys above.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Dictionary.Add throws on a duplicate key, so each column may be listed only once.
            Dictionary<string, string> dict = new Dictionary<string, string>();

            // ID has no caption, matching the key column left out of GetHashByEntity.
            dict.Add("DkCompany", "贷款金融公司");
            dict.Add("DkCompanyPhone", "金融公司电话");
            dict.Add("VinNo", "车架号");
            dict.Add("YwNo", "业务单号");
            dict.Add("PlanDealer", "计划经销商");
            dict.Add("SqDate", "申请日期");
            dict.Add("SqZT", "申请状态");
            dict.Add("IsBX", "保险是否融资");
            dict.Add("IsGPS", "GPS是否融资");
            dict.Add("FkZT", "付款状态");
            dict.Add("SjFkDate", "实际付款日期");
            dict.Add("SkGs", "收款公司名称");
            dict.Add("SkNo", "收款账号");
            dict.Add("StoreName", "店面名称");
            dict.Add("KhDkje", "客户贷款金额");
            dict.Add("CarKpGs", "车辆开票公司");
            dict.Add("CarFpJe", "车辆开票金额");
            dict.Add("BxDkje", "商业险贷款金额");
            dict.Add("GzsDkje", "购置税贷款金额");
            // The caption for GPSDkje follows the same key as in GetHashByEntity. Only the caption
            // text differs from the pattern the other amount captions use.
            dict.Add("GPSDkje", "GPS总价");
            dict.Add("SpDkje", "上牌贷款金额");
            dict.Add("ZzDkje", "增值贷款金额");
            dict.Add("GPSType", "GPS价格类型");
            dict.Add("SpResult", "审批结果");
            dict.Add("SpNote", "审批备注");
            dict.Add("SpRefuse", "审批拒绝原因");
            dict.Add("DjDate", "登记日期");
            dict.Add("RealDkJe", "实际放款金额");
            dict.Add("RzNote", "融资备注");
            dict.Add("Per", "操作员");
            dict.Add("Note", "备注");
            // Handno is the last column in all four lists. A new column added after it must be
            // added to each list in the same way.
            dict.Add("Handno", "机构代码");

            // A new dictionary is returned on every call, so a caller that edits it does not
            // affect other callers.
            return dict;
        }
    }
}
