/*
 * Maps rows of the T_ACL_BuyFunction table, keyed by ID, to and from BuyFunctionInfo objects for
 * the generic BaseDALSQL base class. DataReaderToEntity builds one entity from a data reader row.
 * ConvertToList does the same mapping for an already filled DataTable. GetHashByEntity gives the
 * column values to write, and GetColumnNameAlias supplies a display caption per column.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    public class BuyFunction : BaseDALSQL<BuyFunctionInfo>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="connString">数据库连接</param>
        public BuyFunction(string connString)
            : base("T_ACL_BuyFunction", "ID", connString)
        {
        }

        /// <param name="dataReader">IDataReader 对象</param>
        /// <returns>一个实体对象</returns>
        protected override BuyFunctionInfo DataReaderToEntity(IDataReader dataReader)
        {
            BuyFunctionInfo pEntity = new BuyFunctionInfo();
            // Columns are read by name through SmartDataReader, so the order of columns in the
            // query does not matter.
            SmartDataReader sdr = new SmartDataReader(dataReader);
            pEntity.ID = sdr.GetInt32("ID");
            pEntity.FuncKey = sdr.GetString("FuncKey");
            pEntity.FuncName = sdr.GetString("FuncName");
            pEntity.FuncLevel = sdr.GetInt32("FuncLevel");
            pEntity.EffectiveDate = sdr.GetDateTime("EffectiveDate");
            pEntity.MenuKeys = sdr.GetString("MenuKeys");
            pEntity.Note = sdr.GetString("Note");
            return pEntity;
        }

        /// <param name="dt">DataTable</param>
        /// <returns>List</returns>
        public List<BuyFunctionInfo> ConvertToList(DataTable dt)
        {
            List<BuyFunctionInfo> pEntities = new List<BuyFunctionInfo>();
            BuyFunctionInfo pEntity = null;

            // Each row becomes one entity; a column absent from the table is skipped, leaving that
            // property at whatever BuyFunctionInfo starts with, so a partial select such as only
            // ID and FuncName still converts.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                pEntity = new BuyFunctionInfo();
                // ID, FuncLevel and EffectiveDate go through ToString and then a framework
                // conversion; the text columns are copied as their string form.
                if (dt.Columns.Contains("ID")) pEntity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("FuncKey")) pEntity.FuncKey = dt.Rows[i]["FuncKey"].ToString();
                if (dt.Columns.Contains("FuncName")) pEntity.FuncName = dt.Rows[i]["FuncName"].ToString();
                if (dt.Columns.Contains("FuncLevel")) pEntity.FuncLevel = dt.Rows[i]["FuncLevel"].ToString().ToInt32();
                if (dt.Columns.Contains("EffectiveDate")) pEntity.EffectiveDate = dt.Rows[i]["EffectiveDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("MenuKeys")) pEntity.MenuKeys = dt.Rows[i]["MenuKeys"].ToString();
                if (dt.Columns.Contains("Note")) pEntity.Note = dt.Rows[i]["Note"].ToString();

                pEntities.Add(pEntity);
            }
            return pEntities;
        }

        /// <summary>
        /// 获取键值对应关系
        /// </summary>
        /// <param name="pEntity">实体对象</param>
        /// <returns>Hashtable</returns>
        protected override Hashtable GetHashByEntity(BuyFunctionInfo pEntity)
        {
            BuyFunctionInfo param= pEntity;
            // ID is left out because it is the key column given to the base class; every other
            // mapped column is listed once, and adding the same name twice would make
            // Hashtable.Add throw.
            Hashtable pHasTable = new Hashtable();
            pHasTable.Add("FuncKey", param.FuncKey);
            pHasTable.Add("FuncName", param.FuncName);
            pHasTable.Add("FuncLevel", param.FuncLevel);
            pHasTable.Add("EffectiveDate", param.EffectiveDate);
            pHasTable.Add("MenuKeys", param.MenuKeys);
            pHasTable.Add("Note", param.Note);

            return pHasTable;
        }
        /// <summary>
        /// 返回字段别名
        /// </summary>
        /// <returns>Dictionary</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Keys are column names and values are their captions; ID has no entry.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("FuncKey", "功能Key");
            dic.Add("FuncName", "功能名称");
            dic.Add("FuncLevel", "功能级别");
            dic.Add("EffectiveDate", "有效期");
            dic.Add("MenuKeys", "");
            dic.Add("Note", "备注");

            return dic;
        }

    }
}
