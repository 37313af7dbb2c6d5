/*
 * Maps rows of table UT_S_CarSaleOrder to CarSaleOrderInfo objects and back, on top of the generic
 * BaseDALSQL base. DataReaderToEntity builds one entity from the current row of an open reader.
 * ConvertToList builds a list from an already filled DataTable and skips any column the table
 * lacks. GetHashByEntity turns an entity into a table of column name to value, and
 * GetColumnNameAlias pairs each column name with a Chinese display label. The same column names
 * appear in all four methods, so a new column needs an entry in each one that should see it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    /// Data access for sale orders; the generic argument binds the base class to CarSaleOrderInfo,
    /// and the constructor gives it the table name and the key column ID.
    /// </summary>
    public class CarSaleOrder : BaseDALSQL<CarSaleOrderInfo>
    {
        /// <param name="connString"></param>
        public CarSaleOrder(string connString)
            : base("UT_S_CarSaleOrder", "ID", connString)
        {

        }

        /// <summary>
        /// 将数据集DataReader转换成实体对象
        /// </summary>
        /// <param name="dataReader"> 数据集DataReader</param>
        /// <returns> 实体对象</returns>
        protected override CarSaleOrderInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Every property is read by column name through the SmartDataReader wrapper: ID as
            // Int32, OrderDate and TdDate as DateTime, and the 20 other columns as strings.
            CarSaleOrderInfo entity = new CarSaleOrderInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            entity.ID = reader.GetInt32("ID");
            entity.OrderNo = reader.GetString("OrderNo");
            entity.OrderDate = reader.GetDateTime("OrderDate");
            entity.OrderState = reader.GetString("OrderState");
            entity.TdDate = reader.GetDateTime("TdDate");
            entity.TdReason = reader.GetString("TdReason");
            entity.TdPer = reader.GetString("TdPer");
            entity.VinNo = reader.GetString("VinNo");
            entity.Engine = reader.GetString("Engine");
            entity.Cp = reader.GetString("Cp");
            entity.CxName = reader.GetString("CxName");
            entity.CxNameA = reader.GetString("CxNameA");
            entity.CxNameB = reader.GetString("CxNameB");
            entity.CxCode = reader.GetString("CxCode");
            entity.CxPql = reader.GetString("CxPql");
            entity.CxYear = reader.GetString("CxYear");
            entity.CxColor = reader.GetString("CxColor");
            entity.CxNColor = reader.GetString("CxNColor");
            entity.CarType = reader.GetString("CarType");
            entity.Chandi = reader.GetString("Chandi");
            entity.Note = reader.GetString("Note");
            entity.SaleData = reader.GetString("SaleData");
            entity.Handno = reader.GetString("Handno");
            return entity;
        }
        /// <summary>
        /// 数据表转换List
        /// </summary>
        public List<CarSaleOrderInfo> ConvertToList(DataTable dt)
        {
            // The list is filled in the same order as dt.Rows. An empty table gives an empty list,
            // and a null dt throws when Rows is read.
            List<CarSaleOrderInfo> list = new List<CarSaleOrderInfo>();
            CarSaleOrderInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A new instance is made on each pass even though the variable is declared outside
                // the loop. Reusing one instance would fill the list with references to a single
                // object holding the last row.
                entity = new CarSaleOrderInfo();
                // Every assignment is guarded by Columns.Contains, so a table with only some
                // columns, for example just ID and OrderNo, still converts, and the other
                // properties keep the values a new entity starts with. Each cell is turned into
                // text first: an int 42 becomes "42" and a DBNull cell becomes an empty string,
                // and that text is what ToInt32 receives, with 0 as its argument.
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("OrderNo")) entity.OrderNo = dt.Rows[i]["OrderNo"].ToString();
                // DateTime.ToString uses the current culture's format, so the text that ToDateTime
                // receives here follows that culture.
                if (dt.Columns.Contains("OrderDate")) entity.OrderDate = dt.Rows[i]["OrderDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("OrderState")) entity.OrderState = dt.Rows[i]["OrderState"].ToString();
                if (dt.Columns.Contains("TdDate")) entity.TdDate = dt.Rows[i]["TdDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("TdReason")) entity.TdReason = dt.Rows[i]["TdReason"].ToString();
                if (dt.Columns.Contains("TdPer")) entity.TdPer = dt.Rows[i]["TdPer"].ToString();
                if (dt.Columns.Contains("VinNo")) entity.VinNo = dt.Rows[i]["VinNo"].ToString();
                if (dt.Columns.Contains("Engine")) entity.Engine = dt.Rows[i]["Engine"].ToString();
                if (dt.Columns.Contains("Cp")) entity.Cp = dt.Rows[i]["Cp"].ToString();
                if (dt.Columns.Contains("CxName")) entity.CxName = dt.Rows[i]["CxName"].ToString();
                if (dt.Columns.Contains("CxNameA")) entity.CxNameA = dt.Rows[i]["CxNameA"].ToString();
                if (dt.Columns.Contains("CxNameB")) entity.CxNameB = dt.Rows[i]["CxNameB"].ToString();
                if (dt.Columns.Contains("CxCode")) entity.CxCode = dt.Rows[i]["CxCode"].ToString();
                if (dt.Columns.Contains("CxPql")) entity.CxPql = dt.Rows[i]["CxPql"].ToString();
                if (dt.Columns.Contains("CxYear")) entity.CxYear = dt.Rows[i]["CxYear"].ToString();
                if (dt.Columns.Contains("CxColor")) entity.CxColor = dt.Rows[i]["CxColor"].ToString();
                if (dt.Columns.Contains("CxNColor")) entity.CxNColor = dt.Rows[i]["CxNColor"].ToString();
                if (dt.Columns.Contains("CarType")) entity.CarType = dt.Rows[i]["CarType"].ToString();
                if (dt.Columns.Contains("Chandi")) entity.Chandi = dt.Rows[i]["Chandi"].ToString();
                if (dt.Columns.Contains("Note")) entity.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("SaleData")) entity.SaleData = dt.Rows[i]["SaleData"].ToString();
                if (dt.Columns.Contains("Handno")) entity.Handno = dt.Rows[i]["Handno"].ToString();
                list.Add(entity);
            }
            // Each element corresponds to one row of dt, at the same position.
            return list;
        }
        /// <summary>
        /// 将实体对象转换成关联表
        /// </summary>
        /// <param name="obj"> 实体对象</param>
        /// <returns> 关联表</returns>
        protected override Hashtable GetHashByEntity(CarSaleOrderInfo obj)
        {
            CarSaleOrderInfo info = obj;
            // Keys are column names. ID, the key column named in the constructor, is left out, so
            // the table holds the 22 other columns. Hashtable.Add throws ArgumentException on a
            // repeated key, so each name may appear only once.
            Hashtable hsTable = new Hashtable();
            hsTable.Add("OrderNo", info.OrderNo);
            hsTable.Add("OrderDate", info.OrderDate);
            hsTable.Add("OrderState", info.OrderState);
            hsTable.Add("TdDate", info.TdDate);
            hsTable.Add("TdReason", info.TdReason);
            hsTable.Add("TdPer", info.TdPer);
            hsTable.Add("VinNo", info.VinNo);
            hsTable.Add("Engine", info.Engine);
            hsTable.Add("Cp", info.Cp);
            hsTable.Add("CxName", info.CxName);
            hsTable.Add("CxNameA", info.CxNameA);
            hsTable.Add("CxNameB", info.CxNameB);
            hsTable.Add("CxCode", info.CxCode);
            hsTable.Add("CxPql", info.CxPql);
            hsTable.Add("CxYear", info.CxYear);
            hsTable.Add("CxColor", info.CxColor);
            hsTable.Add("CxNColor", info.CxNColor);
            hsTable.Add("CarType", info.CarType);
            hsTable.Add("Chandi", info.Chandi);
            hsTable.Add("Note", info.Note);
            hsTable.Add("SaleData", info.SaleData);
            hsTable.Add("Handno", info.Handno);
            return hsTable;
        }
        /// <summary>
        /// 返回数据库字段与实体类字段问的对应关系字段
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Uses the same 22 column names as GetHashByEntity, each paired with a label, and ID
            // has no entry. Dictionary.Add also throws on a repeated key.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("OrderNo", "订单编号");
            dic.Add("OrderDate", "订单日期");
            dic.Add("OrderState", "订单状态");
            dic.Add("TdDate", "退订日期");
            dic.Add("TdReason", "退订原因");
            dic.Add("TdPer", "退订操作员");
            dic.Add("VinNo", "车架号");
            dic.Add("Engine", "发动机号");
            dic.Add("Cp", "厂牌");
            dic.Add("CxName", "车型");
            dic.Add("CxNameA", "车型A");
            dic.Add("CxNameB", "车型B");
            dic.Add("CxCode", "车型代码");
            dic.Add("CxPql", "排气量");
            dic.Add("CxYear", "年款");
            dic.Add("CxColor", "车辆颜色");
            dic.Add("CxNColor", "内饰颜色");
            dic.Add("CarType", "汽车类型");
            dic.Add("Chandi", "产地");
            dic.Add("Note", "备注");
            dic.Add("SaleData", "销售单数据");
            dic.Add("Handno", "机构代码");
            return dic;
        }
    }
}
