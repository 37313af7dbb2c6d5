/*
 * Maps rows of the UT_X_WxZhcl table, keyed by ID, to WxZhclInfo objects and back, as overrides
 * and helpers of the BaseDALSQL class it extends. DataReaderToEntity builds one entity from the
 * current row of a data reader, and ConvertToList does the same for every row of a DataTable.
 * GetHashByEntity turns an entity into a column-to-value map, and GetColumnNameAlias pairs columns
 * with their display labels. All four use the same column name strings, so a column added to or
 * renamed in the table has to be changed in each of them with the same spelling. The class has no
 * fields of its own; the constructor hands the table name, key column and connection string to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    ///  维修资材 业务逻辑类
    /// </summary>
    public class WxZhcl : BaseDALSQL<WxZhclInfo>
    {
        #region 初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="connString">数据库连接串</param>
        public WxZhcl(string connString)
            : base("UT_X_WxZhcl", "ID", connString)
        {

        }
        #endregion
        #region Common

        /// <summary>
        /// 根据一行记录构造出一个实体对象
        /// </summary>
        /// <param name="dataReader">数据行</param>
        /// <returns>返回实体类对象</returns>
        protected override  WxZhclInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Unlike ConvertToList, no column is checked for presence here; each one is read by
            // name through the SmartDataReader wrapper around the reader's current row.
            WxZhclInfo entity = new WxZhclInfo();
            SmartDataReader smartDR = new SmartDataReader(dataReader);
            // ID is read into the entity even though GetHashByEntity leaves it out, so entities
            // loaded this way still carry their key.
            entity.ID = smartDR.GetInt32("ID");
            entity.XMID = smartDR.GetInt32("XMID");
            entity.Nno = smartDR.GetString("Nno");
            entity.Name = smartDR.GetString("Name");
            entity.Ty = smartDR.GetString("Ty");
            entity.Xl = smartDR.GetString("Xl");
            entity.Brand = smartDR.GetString("Brand");
            entity.Chandi = smartDR.GetString("Chandi");
            entity.Ggxh = smartDR.GetString("Ggxh");
            entity.Unit = smartDR.GetString("Unit");
            entity.Color = smartDR.GetString("Color");
            // Price_R, Price_S, Ckamount and Yhl are read with GetDecimal, and ID and XMID with
            // GetInt32; these getters have to agree with the property types of WxZhclInfo or the
            // assignments will not compile.
            entity.Price_R = smartDR.GetDecimal("Price_R");
            entity.Price_S = smartDR.GetDecimal("Price_S");
            entity.Ckamount = smartDR.GetDecimal("Ckamount");
            entity.Yhl = smartDR.GetDecimal("Yhl");
            entity.XlGz = smartDR.GetString("XlGz");
            entity.XlBz = smartDR.GetString("XlBz");
            entity.SflxType = smartDR.GetString("SflxType");
            entity.Sflx = smartDR.GetString("Sflx");
            entity.Handno = smartDR.GetString("Handno");
            return entity;
        }

        /// <summary>
        /// 把DataTable转换为实体对象的泛型列表
        /// </summary>
        /// <param name="dt">DataTable对象</param>
        /// <returns>实体对象的泛型列表</returns>
        public List<WxZhclInfo> ConvertToList(DataTable dt)
        {
            // A table with zero rows gives an empty list, and a null dt throws a
            // NullReferenceException at dt.Rows before anything is added.
            List<WxZhclInfo> list = new List<WxZhclInfo>();

            WxZhclInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A new entity is created for each row, so the list never holds the same instance
                // twice.
                entity = new WxZhclInfo();
                // Each column is copied only if the table has it, so a DataTable from a query that
                // selects only some columns still converts, and the missing properties keep
                // whatever the new WxZhclInfo set them to. Every cell is turned into text first,
                // so a DBNull cell reaches ToInt32 or ToDecimal as an empty string.
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("XMID")) entity.XMID = dt.Rows[i]["XMID"].ToString().ToInt32();
                if (dt.Columns.Contains("Nno")) entity.Nno = dt.Rows[i]["Nno"].ToString();
                if (dt.Columns.Contains("Name")) entity.Name = dt.Rows[i]["Name"].ToString();
                if (dt.Columns.Contains("Ty")) entity.Ty = dt.Rows[i]["Ty"].ToString();
                if (dt.Columns.Contains("Xl")) entity.Xl = dt.Rows[i]["Xl"].ToString();
                if (dt.Columns.Contains("Brand")) entity.Brand = dt.Rows[i]["Brand"].ToString();
                if (dt.Columns.Contains("Chandi")) entity.Chandi = dt.Rows[i]["Chandi"].ToString();
                if (dt.Columns.Contains("Ggxh")) entity.Ggxh = dt.Rows[i]["Ggxh"].ToString();
                if (dt.Columns.Contains("Unit")) entity.Unit = dt.Rows[i]["Unit"].ToString();
                if (dt.Columns.Contains("Color")) entity.Color = dt.Rows[i]["Color"].ToString();
                // The price, quantity and Yhl columns are parsed from their text form with
                // ToDecimal, which matches the GetDecimal reads in DataReaderToEntity.
                if (dt.Columns.Contains("Price_R")) entity.Price_R = dt.Rows[i]["Price_R"].ToString().ToDecimal();
                if (dt.Columns.Contains("Price_S")) entity.Price_S = dt.Rows[i]["Price_S"].ToString().ToDecimal();
                if (dt.Columns.Contains("Ckamount")) entity.Ckamount = dt.Rows[i]["Ckamount"].ToString().ToDecimal();
                if (dt.Columns.Contains("Yhl")) entity.Yhl = dt.Rows[i]["Yhl"].ToString().ToDecimal();
                if (dt.Columns.Contains("XlGz")) entity.XlGz = dt.Rows[i]["XlGz"].ToString();
                if (dt.Columns.Contains("XlBz")) entity.XlBz = dt.Rows[i]["XlBz"].ToString();
                if (dt.Columns.Contains("SflxType")) entity.SflxType = dt.Rows[i]["SflxType"].ToString();
                if (dt.Columns.Contains("Sflx")) entity.Sflx = dt.Rows[i]["Sflx"].ToString();
                if (dt.Columns.Contains("Handno")) entity.Handno = dt.Rows[i]["Handno"].ToString();
                list.Add(entity);
            }

            return list;
        }
        #endregion

        #region 字段映射和查询条件
        /// <summary>
        /// 根据实体对象返回键值对
        /// </summary>
        /// <param name="obj">实体对象</param>
        /// <returns>包含键值对的HashTable集合</returns>
        protected override Hashtable GetHashByEntity(WxZhclInfo obj)
        {
            // The map holds the nineteen data columns but not ID. Hashtable.Add throws on a
            // repeated key, so each column name may appear only once, and a null obj throws at the
            // first property read.
            WxZhclInfo entity = obj ;
            Hashtable ht = new Hashtable();
            ht.Add("XMID", entity.XMID);
            ht.Add("Nno", entity.Nno);
            ht.Add("Name", entity.Name);
            ht.Add("Ty", entity.Ty);
            ht.Add("Xl", entity.Xl);
            ht.Add("Brand", entity.Brand);
            ht.Add("Chandi", entity.Chandi);
            ht.Add("Ggxh", entity.Ggxh);
            ht.Add("Unit", entity.Unit);
            ht.Add("Color", entity.Color);
            ht.Add("Price_R", entity.Price_R);
            ht.Add("Price_S", entity.Price_S);
            ht.Add("Ckamount", entity.Ckamount);
            ht.Add("Yhl", entity.Yhl);
            ht.Add("XlGz", entity.XlGz);
            ht.Add("XlBz", entity.XlBz);
            ht.Add("SflxType", entity.SflxType);
            ht.Add("Sflx", entity.Sflx);
            ht.Add("Handno", entity.Handno);
            return ht;
        }
        /// <summary>
        /// 获取查询实体的别名和字段的关系
        /// </summary>
        /// <returns>别名和字段关系字典</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // The keys are the same nineteen column names used in GetHashByEntity, again without
            // ID. Each value is the display label for its column, for example 配件名称 for Name.
            // Dictionary.Add also throws on a duplicate key.
            Dictionary<string, string> result = new Dictionary<string, string>();
            result.Add("XMID", "套餐项目ID");
            result.Add("Nno", "配件编码");
            result.Add("Name", "配件名称");
            result.Add("Ty", "适用车型");
            result.Add("Xl", "车系");
            result.Add("Brand", "品牌");
            result.Add("Chandi", "产地");
            result.Add("Ggxh", "规格");
            result.Add("Unit", "单位");
            result.Add("Color", "颜色");
            result.Add("Price_R", "零售价");
            result.Add("Price_S", "实售价");
            result.Add("Ckamount", "出库数量");
            result.Add("Yhl", "优惠率");
            result.Add("XlGz", "维修工种");
            result.Add("XlBz", "维修班组");
            result.Add("SflxType", "收费类别");
            result.Add("Sflx", "收费类型");
            result.Add("Handno", "机构代码");
            return result;
        }
        #endregion

    }
}
