/*
 * Maps rows of the UT_X_CustomerGxjm table to CustomerGxjmInfo objects and back, for the shared
 * data-access base class it extends. A row arrives either from a live IDataReader, read column by
 * column through SmartDataReader, or from a DataTable, where each column is copied only if the
 * table has it. In the other direction, an entity becomes a Hashtable keyed by column name. A
 * second dictionary pairs those same column names with Chinese display labels. The two lookups
 * list the same 29 columns in the same order, and both leave out ID.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using ObvoZa.Framework;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    /// 客户挂靠信息表 数据访问层
    /// </summary>
    public class CustomerGxjm : BaseDALSQL<CustomerGxjmInfo>
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="connString">配置文件中数据连接字符串的Key</param>
        public CustomerGxjm(string connString)
            : base("UT_X_CustomerGxjm", "ID", connString)
        {
        }
        #endregion

        #region DataReader映射为实体类
        /// <summary>
        /// 把dataReader转换成实体,必须要先调用dataReader的Read方法，因此本方法不包含dataReader.Read
        /// </summary>
        /// <returns></returns>
        protected override CustomerGxjmInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Each call builds a fresh entity, so two reads never share an instance. Columns are
            // fetched by name, so the order of columns in the query's select list does not matter
            // here.
            CustomerGxjmInfo entity = new CustomerGxjmInfo();
            // The wrapper is built around the reader passed in, and this method never calls Read
            // itself, so one call maps exactly one row: the one the caller has already moved to.
            SmartDataReader smartRead = new SmartDataReader(dataReader);

            #region 属性赋值
            entity.ID = smartRead.GetInt32("ID");
            entity.Ch = smartRead.GetString("Ch");
            entity.VinNo = smartRead.GetString("VinNo");
            entity.SimCode = smartRead.GetString("SimCode");
            entity.IdCode = smartRead.GetString("IdCode");
            entity.CargoType = smartRead.GetString("CargoType");
            entity.YwState = smartRead.GetString("YwState");
            // Date columns are read with GetDateTime, and Weight and Tonnage with GetDecimal, so
            // the typed properties receive typed values rather than text.
            entity.YgcJyDate = smartRead.GetDateTime("YgcJyDate");
            entity.GkDate = smartRead.GetDateTime("GkDate");
            entity.DkName = smartRead.GetString("DkName");
            entity.DkZjCode = smartRead.GetString("DkZjCode");
            entity.DkLinkmanTel = smartRead.GetString("DkLinkmanTel");
            entity.DkAddress = smartRead.GetString("DkAddress");
            entity.DbName = smartRead.GetString("DbName");
            entity.DbZjCode = smartRead.GetString("DbZjCode");
            entity.DbLinkmanTel = smartRead.GetString("DbLinkmanTel");
            entity.DbAddress = smartRead.GetString("DbAddress");
            entity.Weight = smartRead.GetDecimal("Weight");
            entity.Tonnage = smartRead.GetDecimal("Tonnage");
            entity.YszCode = smartRead.GetString("YszCode");
            entity.InPer = smartRead.GetString("InPer");
            entity.InDate = smartRead.GetDateTime("InDate");
            entity.InEndDate = smartRead.GetDateTime("InEndDate");
            entity.InAddress = smartRead.GetString("InAddress");
            entity.InNote = smartRead.GetString("InNote");
            entity.Per = smartRead.GetString("Per");
            entity.Handno = smartRead.GetString("Handno");
            entity.CreateDate = smartRead.GetDateTime("CreateDate");
            entity.UpdateDate = smartRead.GetDateTime("UpdateDate");
            entity.Note = smartRead.GetString("Note");
            #endregion

            return entity;
        }
        #endregion

        #region DataTable转实体类集合
        /// <summary>
        /// DataTable转实体类集合
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public List<CustomerGxjmInfo> ConvertToList(DataTable dt)
        {
            // An empty table yields an empty list, not null. A null table throws as soon as
            // dt.Rows is touched.
            List<CustomerGxjmInfo> enetitys = new List<CustomerGxjmInfo>();
            CustomerGxjmInfo enetity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A new object is needed for every row even though the variable is reused. If it
                // were created once outside the loop, every list entry would point to the same
                // entity, holding the last row's values.
                enetity = new CustomerGxjmInfo();
                #region 属性赋值
                // A column is copied only when the table has it, so a DataTable built from a
                // narrower query still converts. Properties for missing columns keep whatever
                // value the CustomerGxjmInfo constructor gives them. Each cell passes through
                // ToString first.
                if (dt.Columns.Contains("ID")) { enetity.ID = dt.Rows[i]["ID"].ToString().ToInt32(0); }
                // For text columns, a database null arrives as DBNull, whose ToString() returns
                // String.Empty, so a null becomes an empty string rather than null.
                if (dt.Columns.Contains("Ch")) { enetity.Ch = dt.Rows[i]["Ch"].ToString(); }
                if (dt.Columns.Contains("VinNo")) { enetity.VinNo = dt.Rows[i]["VinNo"].ToString(); }
                if (dt.Columns.Contains("SimCode")) { enetity.SimCode = dt.Rows[i]["SimCode"].ToString(); }
                if (dt.Columns.Contains("IdCode")) { enetity.IdCode = dt.Rows[i]["IdCode"].ToString(); }
                if (dt.Columns.Contains("CargoType")) { enetity.CargoType = dt.Rows[i]["CargoType"].ToString(); }
                if (dt.Columns.Contains("YwState")) { enetity.YwState = dt.Rows[i]["YwState"].ToString(); }
                // A DateTime cell is first formatted as text by ToString using the current
                // culture, and that text is what ToDateTime receives. No default argument is
                // passed here, unlike the numeric columns.
                if (dt.Columns.Contains("YgcJyDate")) { enetity.YgcJyDate = dt.Rows[i]["YgcJyDate"].ToString().ToDateTime(); }
                if (dt.Columns.Contains("GkDate")) { enetity.GkDate = dt.Rows[i]["GkDate"].ToString().ToDateTime(); }
                if (dt.Columns.Contains("DkName")) { enetity.DkName = dt.Rows[i]["DkName"].ToString(); }
                if (dt.Columns.Contains("DkZjCode")) { enetity.DkZjCode = dt.Rows[i]["DkZjCode"].ToString(); }
                if (dt.Columns.Contains("DkLinkmanTel")) { enetity.DkLinkmanTel = dt.Rows[i]["DkLinkmanTel"].ToString(); }
                if (dt.Columns.Contains("DkAddress")) { enetity.DkAddress = dt.Rows[i]["DkAddress"].ToString(); }
                if (dt.Columns.Contains("DbName")) { enetity.DbName = dt.Rows[i]["DbName"].ToString(); }
                if (dt.Columns.Contains("DbZjCode")) { enetity.DbZjCode = dt.Rows[i]["DbZjCode"].ToString(); }
                if (dt.Columns.Contains("DbLinkmanTel")) { enetity.DbLinkmanTel = dt.Rows[i]["DbLinkmanTel"].ToString(); }
                if (dt.Columns.Contains("DbAddress")) { enetity.DbAddress = dt.Rows[i]["DbAddress"].ToString(); }
                // Weight and Tonnage follow the same text-first path as ID, with decimal.Zero
                // passed as the second argument just as 0 is passed to ToInt32 for ID.
                if (dt.Columns.Contains("Weight")) { enetity.Weight = dt.Rows[i]["Weight"].ToString().ToDecimal(decimal.Zero); }
                if (dt.Columns.Contains("Tonnage")) { enetity.Tonnage = dt.Rows[i]["Tonnage"].ToString().ToDecimal(decimal.Zero); }
                if (dt.Columns.Contains("YszCode")) { enetity.YszCode = dt.Rows[i]["YszCode"].ToString(); }
                if (dt.Columns.Contains("InPer")) { enetity.InPer = dt.Rows[i]["InPer"].ToString(); }
                if (dt.Columns.Contains("InDate")) { enetity.InDate = dt.Rows[i]["InDate"].ToString().ToDateTime(); }
                if (dt.Columns.Contains("InEndDate")) { enetity.InEndDate = dt.Rows[i]["InEndDate"].ToString().ToDateTime(); }
                if (dt.Columns.Contains("InAddress")) { enetity.InAddress = dt.Rows[i]["InAddress"].ToString(); }
                if (dt.Columns.Contains("InNote")) { enetity.InNote = dt.Rows[i]["InNote"].ToString(); }
                if (dt.Columns.Contains("Per")) { enetity.Per = dt.Rows[i]["Per"].ToString(); }
                if (dt.Columns.Contains("Handno")) { enetity.Handno = dt.Rows[i]["Handno"].ToString(); }
                if (dt.Columns.Contains("CreateDate")) { enetity.CreateDate = dt.Rows[i]["CreateDate"].ToString().ToDateTime(); }
                if (dt.Columns.Contains("UpdateDate")) { enetity.UpdateDate = dt.Rows[i]["UpdateDate"].ToString().ToDateTime(); }
                if (dt.Columns.Contains("Note")) { enetity.Note = dt.Rows[i]["Note"].ToString(); }

                #endregion
                enetitys.Add(enetity);
            }
            return enetitys;
        }
        #endregion

        #region 实体类转换成Hash表
        /// <summary>
        /// 把实体类转换为Hash表,减少实体类与数据层的耦合
        ///本方法主要用于Insert和Update时，字段太多容易出错
        /// </summary>
        protected override Hashtable GetHashByEntity(CustomerGxjmInfo obj)
        {
            CustomerGxjmInfo entity = obj;
            // Keys are column names and values are the raw property values, boxed as object. ID is
            // not added; it is the column name given to the base constructor beside the table
            // name. Hashtable.Add throws on a repeated key, so each column may appear only once.
            Hashtable ht = new Hashtable();
            ht.Add("Ch", entity.Ch);
            ht.Add("VinNo", entity.VinNo);
            ht.Add("SimCode", entity.SimCode);
            ht.Add("IdCode", entity.IdCode);
            ht.Add("CargoType", entity.CargoType);
            ht.Add("YwState", entity.YwState);
            // Dates and decimals go in as their typed values, not as strings, unlike the string
            // round-trip that ConvertToList uses on the way in.
            ht.Add("YgcJyDate", entity.YgcJyDate);
            ht.Add("GkDate", entity.GkDate);
            ht.Add("DkName", entity.DkName);
            ht.Add("DkZjCode", entity.DkZjCode);
            ht.Add("DkLinkmanTel", entity.DkLinkmanTel);
            ht.Add("DkAddress", entity.DkAddress);
            ht.Add("DbName", entity.DbName);
            ht.Add("DbZjCode", entity.DbZjCode);
            ht.Add("DbLinkmanTel", entity.DbLinkmanTel);
            ht.Add("DbAddress", entity.DbAddress);
            ht.Add("Weight", entity.Weight);
            ht.Add("Tonnage", entity.Tonnage);
            ht.Add("YszCode", entity.YszCode);
            ht.Add("InPer", entity.InPer);
            ht.Add("InDate", entity.InDate);
            ht.Add("InEndDate", entity.InEndDate);
            ht.Add("InAddress", entity.InAddress);
            ht.Add("InNote", entity.InNote);
            ht.Add("Per", entity.Per);
            ht.Add("Handno", entity.Handno);
            ht.Add("CreateDate", entity.CreateDate);
            ht.Add("UpdateDate", entity.UpdateDate);
            ht.Add("Note", entity.Note);
            return ht;
        }
        #endregion

        #region 表字段名及说明字典
        /// <summary>
        /// 表字段名及说明字典
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Holds labels for the same 29 columns, in the same order, as GetHashByEntity. A
            // column added to only one of these methods or the two mappers above would be read
            // without being written, or written without a label. Dictionary.Add throws on a
            // duplicate key.
            Dictionary<string, string> dicColumns = new Dictionary<string, string>();
            dicColumns.Add("Ch", "车牌");
            dicColumns.Add("VinNo", "车架号");
            dicColumns.Add("SimCode", "SIM卡号");
            dicColumns.Add("IdCode", "终端ID卡号");
            dicColumns.Add("CargoType", "货物类型");
            dicColumns.Add("YwState", "业务状态");
            dicColumns.Add("YgcJyDate", "油罐车检验日期");
            dicColumns.Add("GkDate", "挂靠日期");
            dicColumns.Add("DkName", "贷款人");
            dicColumns.Add("DkZjCode", "贷款身份证号");
            dicColumns.Add("DkLinkmanTel", "贷款人联系电话");
            dicColumns.Add("DkAddress", "贷款人地址");
            dicColumns.Add("DbName", "担保人");
            dicColumns.Add("DbZjCode", "担保人身份证号");
            dicColumns.Add("DbLinkmanTel", "担保人联系电话");
            dicColumns.Add("DbAddress", "担保人联系地址");
            dicColumns.Add("Weight", "整备质量");
            dicColumns.Add("Tonnage", "入户吨位");
            dicColumns.Add("YszCode", "运输证号码");
            dicColumns.Add("InPer", "安装人员");
            dicColumns.Add("InDate", "安装日期");
            dicColumns.Add("InEndDate", "安装到期日期");
            dicColumns.Add("InAddress", "安装地点");
            dicColumns.Add("InNote", "安装备注");
            dicColumns.Add("Per", "操作人(登记员)");
            dicColumns.Add("Handno", "机构代码");
            dicColumns.Add("CreateDate", "创建日期");
            dicColumns.Add("UpdateDate", "修改日期");
            dicColumns.Add("Note", "备注");
            // A new dictionary is built on every call, so a caller that changes the returned one
            // does not affect later calls.
            return dicColumns;
        }
        #endregion

    }
}
