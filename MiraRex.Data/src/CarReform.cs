/*
 * Maps rows of UT_S_CarReform, keyed by ID, to and from CarReformInfo objects for BaseDALSQL, and
 * adds one targeted update. DataReaderToEntity and ConvertToList build entities from a data reader
 * or a filled DataTable, GetHashByEntity gives the column values to write, and GetColumnNameAlias
 * supplies display captions. UpdateYwNo writes a business number onto the rows matching one frame
 * number and organisation code, inside a transaction the caller supplies, after escaping its
 * inputs through SqlText.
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
    /// <summary>
    /// 加装项目清单表
    /// </summary>
    public class CarReform : BaseDALSQL<CarReformInfo>
    {
        /// <summary>
        /// 更新业务单号
        /// </summary>
        public bool UpdateYwNo(string ywNo, string vinNo,string handno, DbTransaction trans)
        {
            // The statement is built as text, so each argument passes through SqlText first; every
            // row whose VinNo and Handno both match gets the new YwNo, which may be zero, one or
            // many rows.
            string pSql = string.Format("update UT_S_CarReform set YwNo='{0}' where VinNo='{1}' AND Handno='{2}'", SqlText(ywNo), SqlText(vinNo), SqlText(handno));
            // Is passed the caller's transaction, so the update belongs to the caller's unit of
            // work; returns true when at least one row changed and false when no row matched.
            return this.ExecuteSql(pSql, trans) > 0;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside one SQL string literal: it's becomes
        /// it''s. Null comes back as null, and string.Format then writes it as an empty string, so
        /// the SQL compares or assigns ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }


        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="connString">数据库连接</param>
        public CarReform(string connString)
            : base("UT_S_CarReform", "ID", connString)
        {
        }

        /// <summary>
        /// 加装项目清单表
        /// </summary>
        /// <param name="dataReader">IDataReader 对象</param>
        /// <returns>一个实体对象</returns>
        protected override CarReformInfo DataReaderToEntity(IDataReader dataReader)
        {
            CarReformInfo pEntity = new CarReformInfo();
            // Every column is read by name through SmartDataReader, so column order in the query
            // does not matter; the five amount and price columns are read as decimals and RDate as
            // a date.
            SmartDataReader sdr = new SmartDataReader(dataReader);
            pEntity.ID = sdr.GetInt32("ID");
            pEntity.VinNo = sdr.GetString("VinNo");
            pEntity.YwNo = sdr.GetString("YwNo");
            pEntity.JType = sdr.GetString("JType");
            pEntity.RType = sdr.GetString("RType");
            pEntity.Nno = sdr.GetString("Nno");
            pEntity.Name = sdr.GetString("Name");
            pEntity.Unit = sdr.GetString("Unit");
            pEntity.Ckamount = sdr.GetDecimal("Ckamount");
            pEntity.Price_S = sdr.GetDecimal("Price_S");
            pEntity.Price_B = sdr.GetDecimal("Price_B");
            pEntity.Yhl = sdr.GetDecimal("Yhl");
            pEntity.XlFy = sdr.GetDecimal("XlFy");
            pEntity.Gyno = sdr.GetString("Gyno");
            pEntity.Gyname = sdr.GetString("Gyname");
            pEntity.RDate = sdr.GetDateTime("RDate");
            pEntity.Sflx = sdr.GetString("Sflx");
            pEntity.SflxType = sdr.GetString("SflxType");
            pEntity.JsPer = sdr.GetString("JsPer");
            pEntity.Per = sdr.GetString("Per");
            pEntity.Note = sdr.GetString("Note");
            pEntity.Handno = sdr.GetString("Handno");
            return pEntity;
        }

        /// <summary>
        /// 加装项目清单表
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>List</returns>
        public List<CarReformInfo> ConvertToList(DataTable dt)
        {
            List<CarReformInfo> pEntities = new List<CarReformInfo>();
            CarReformInfo pEntity = null;

            // Builds one entity per row; any column missing from the table is skipped and its
            // property keeps the value CarReformInfo starts with, so a query returning only some
            // columns still converts.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                pEntity = new CarReformInfo();
                if (dt.Columns.Contains("ID")) pEntity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("VinNo")) pEntity.VinNo = dt.Rows[i]["VinNo"].ToString();
                if (dt.Columns.Contains("YwNo")) pEntity.YwNo = dt.Rows[i]["YwNo"].ToString();
                if (dt.Columns.Contains("JType")) pEntity.JType = dt.Rows[i]["JType"].ToString();
                if (dt.Columns.Contains("RType")) pEntity.RType = dt.Rows[i]["RType"].ToString();
                if (dt.Columns.Contains("Nno")) pEntity.Nno = dt.Rows[i]["Nno"].ToString();
                if (dt.Columns.Contains("Name")) pEntity.Name = dt.Rows[i]["Name"].ToString();
                if (dt.Columns.Contains("Unit")) pEntity.Unit = dt.Rows[i]["Unit"].ToString();
                // Ckamount, Price_S, Price_B, Yhl and XlFy are converted with ToDecimal and a 0M
                // argument; apart from ID and RDate, the remaining columns are copied as their
                // string form.
                if (dt.Columns.Contains("Ckamount")) pEntity.Ckamount = dt.Rows[i]["Ckamount"].ToString().ToDecimal(0M);
                if (dt.Columns.Contains("Price_S")) pEntity.Price_S = dt.Rows[i]["Price_S"].ToString().ToDecimal(0M);
                if (dt.Columns.Contains("Price_B")) pEntity.Price_B = dt.Rows[i]["Price_B"].ToString().ToDecimal(0M);
                if (dt.Columns.Contains("Yhl")) pEntity.Yhl = dt.Rows[i]["Yhl"].ToString().ToDecimal(0M);
                if (dt.Columns.Contains("XlFy")) pEntity.XlFy = dt.Rows[i]["XlFy"].ToString().ToDecimal(0M);
                if (dt.Columns.Contains("Gyno")) pEntity.Gyno = dt.Rows[i]["Gyno"].ToString();
                if (dt.Columns.Contains("Gyname")) pEntity.Gyname = dt.Rows[i]["Gyname"].ToString();
                if (dt.Columns.Contains("RDate")) pEntity.RDate = dt.Rows[i]["RDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Sflx")) pEntity.Sflx = dt.Rows[i]["Sflx"].ToString();
                if (dt.Columns.Contains("SflxType")) pEntity.SflxType = dt.Rows[i]["SflxType"].ToString();
                if (dt.Columns.Contains("JsPer")) pEntity.JsPer = dt.Rows[i]["JsPer"].ToString();
                if (dt.Columns.Contains("Per")) pEntity.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("Note")) pEntity.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("Handno")) pEntity.Handno = dt.Rows[i]["Handno"].ToString();
                pEntities.Add(pEntity);
            }
            return pEntities;
        }

        /// <summary>
        /// 获取键值对应关系
        /// </summary>
        /// <param name="pEntity">实体对象</param>
        /// <returns>Hashtable</returns>
        protected override Hashtable GetHashByEntity(CarReformInfo pEntity)
        {
            CarReformInfo param= pEntity;
            // ID is left out because it is the key column given to the base class; all other
            // mapped columns, including Handno, are listed once, since a repeated name would make
            // Hashtable.Add throw.
            Hashtable pHasTable = new Hashtable();
            pHasTable.Add("VinNo", param.VinNo);
            pHasTable.Add("YwNo", param.YwNo);
            pHasTable.Add("JType", param.JType);
            pHasTable.Add("RType", param.RType);
            pHasTable.Add("Nno", param.Nno);
            pHasTable.Add("Name", param.Name);
            pHasTable.Add("Unit", param.Unit);
            pHasTable.Add("Ckamount", param.Ckamount);
            pHasTable.Add("Price_S", param.Price_S);
            pHasTable.Add("Price_B", param.Price_B);
            pHasTable.Add("Yhl", param.Yhl);
            pHasTable.Add("XlFy", param.XlFy);
            pHasTable.Add("Gyno", param.Gyno);
            pHasTable.Add("Gyname", param.Gyname);
            pHasTable.Add("RDate", param.RDate);
            pHasTable.Add("Sflx", param.Sflx);
            pHasTable.Add("SflxType", param.SflxType);
            pHasTable.Add("JsPer", param.JsPer);
            pHasTable.Add("Per", param.Per);
            pHasTable.Add("Note", param.Note);
            pHasTable.Add("Handno", param.Handno);
            return pHasTable;
        }
        /// <summary>
        /// 返回加装项目清单表字段别名
        /// </summary>
        /// <returns>Dictionary</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Keys are column names and values are display captions; ID has no entry, matching its
            // absence from GetHashByEntity.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("VinNo", "车架号");
            dic.Add("YwNo", "业务单号");
            dic.Add("JType", "加装类型");
            dic.Add("RType", "类型");
            dic.Add("Nno", "编码");
            dic.Add("Name", "名称");
            dic.Add("Unit", "单位");
            dic.Add("Ckamount", "数量");
            dic.Add("Price_S", "单价");
            dic.Add("Price_B", "成本单价");
            dic.Add("Yhl", "优惠率");
            dic.Add("XlFy", "工时费");
            dic.Add("Gyno", "供应商编号");
            dic.Add("Gyname", "供应商名称");
            dic.Add("RDate", "日期");
            dic.Add("Sflx", "收费类型");
            dic.Add("SflxType", "收费类型Type");
            dic.Add("JsPer", "经手人");
            dic.Add("Per", "操作员");
            dic.Add("Note", "备注");
            dic.Add("Handno", "机构代码");

            return dic;
        }
    }
}
