/*
 * Converts between rows of the UT_X_WxZhxm table, keyed by ID, and WxZhxmInfo objects, as
 * overrides and helpers of the BaseDALSQL base class. DataReaderToEntity turns a row from a data
 * reader into an entity, ConvertToList turns a whole DataTable into a list, GetHashByEntity turns
 * an entity back into column/value pairs without the key, and GetColumnNameAlias supplies a
 * display label for each column. All four members repeat one set of column name strings, so
 * renaming or adding a column means editing each of them in the same way.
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
    ///  维修项目 业务逻辑类
    /// </summary>
    public class WxZhxm : BaseDALSQL<WxZhxmInfo>
    {
        #region 初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="connString">数据库连接串</param>
        public WxZhxm(string connString)
            : base("UT_X_WxZhxm", "ID", connString)
        {

        }
        #endregion
        #region Common

        /// <summary>
        /// 根据一行记录构造出一个实体对象
        /// </summary>
        /// <param name="dataReader">数据行</param>
        /// <returns>返回实体类对象</returns>
        protected override  WxZhxmInfo DataReaderToEntity(IDataReader dataReader)
        {
            // No column is checked for presence here, unlike in ConvertToList; each one is read by
            // name through the SmartDataReader wrapper around the reader's current row.
            WxZhxmInfo entity = new WxZhxmInfo();
            SmartDataReader smartDR = new SmartDataReader(dataReader);
            // ID is loaded here although GetHashByEntity does not write it back, so entities read
            // this way keep their key.
            entity.ID = smartDR.GetInt32("ID");
            entity.XMID = smartDR.GetInt32("XMID");
            entity.XlCode = smartDR.GetString("XlCode");
            entity.XlXm = smartDR.GetString("XlXm");
            entity.Wxlx = smartDR.GetString("Wxlx");
            // XlTime and the fee columns are read with GetDecimal, and XMID and TypeMark with
            // GetInt32; these getters have to agree with the property types of WxZhxmInfo.
            entity.XlTime = smartDR.GetDecimal("XlTime");
            entity.XlFy = smartDR.GetDecimal("XlFy");
            entity.XlGz = smartDR.GetString("XlGz");
            entity.SflxType = smartDR.GetString("SflxType");
            entity.Sflx = smartDR.GetString("Sflx");
            entity.PyCode = smartDR.GetString("PyCode");
            entity.Ty = smartDR.GetString("Ty");
            // XlBzFy and XlKhFy are separate decimal columns read alongside XlFy; this class never
            // computes one from another.
            entity.XlBzFy = smartDR.GetDecimal("XlBzFy");
            entity.XlKhFy = smartDR.GetDecimal("XlKhFy");
            entity.Handno = smartDR.GetString("Handno");
            entity.TypeMark = smartDR.GetInt32("TypeMark");
            // XfIntegral is read as a decimal, not as an integer.
            entity.XfIntegral = smartDR.GetDecimal("XfIntegral");
            return entity;
        }

        /// <summary>
        /// 把DataTable转换为实体对象的泛型列表
        /// </summary>
        /// <param name="dt">DataTable对象</param>
        /// <returns>实体对象的泛型列表</returns>
        public List<WxZhxmInfo> ConvertToList(DataTable dt)
        {
            // Zero rows give an empty list, and passing null for dt throws a
            // NullReferenceException at dt.Rows.
            List<WxZhxmInfo> list = new List<WxZhxmInfo>();

            WxZhxmInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new WxZhxmInfo();
                // A column is copied only when the table contains it, so partial selects still
                // convert and absent properties stay as the new WxZhxmInfo left them. Each cell is
                // turned into text first, so a DBNull cell reaches ToInt32 or ToDecimal as an
                // empty string.
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("XMID")) entity.XMID = dt.Rows[i]["XMID"].ToString().ToInt32();
                if (dt.Columns.Contains("XlCode")) entity.XlCode = dt.Rows[i]["XlCode"].ToString();
                if (dt.Columns.Contains("XlXm")) entity.XlXm = dt.Rows[i]["XlXm"].ToString();
                if (dt.Columns.Contains("Wxlx")) entity.Wxlx = dt.Rows[i]["Wxlx"].ToString();
                if (dt.Columns.Contains("XlTime")) entity.XlTime = dt.Rows[i]["XlTime"].ToString().ToDecimal();
                if (dt.Columns.Contains("XlFy")) entity.XlFy = dt.Rows[i]["XlFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("XlGz")) entity.XlGz = dt.Rows[i]["XlGz"].ToString();
                if (dt.Columns.Contains("SflxType")) entity.SflxType = dt.Rows[i]["SflxType"].ToString();
                if (dt.Columns.Contains("Sflx")) entity.Sflx = dt.Rows[i]["Sflx"].ToString();
                if (dt.Columns.Contains("PyCode")) entity.PyCode = dt.Rows[i]["PyCode"].ToString();
                if (dt.Columns.Contains("Ty")) entity.Ty = dt.Rows[i]["Ty"].ToString();
                if (dt.Columns.Contains("XlBzFy")) entity.XlBzFy = dt.Rows[i]["XlBzFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("XlKhFy")) entity.XlKhFy = dt.Rows[i]["XlKhFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("Handno")) entity.Handno = dt.Rows[i]["Handno"].ToString();
                // TypeMark goes through ToInt32 and XfIntegral through ToDecimal, matching the
                // getters used in DataReaderToEntity.
                if (dt.Columns.Contains("TypeMark")) entity.TypeMark = dt.Rows[i]["TypeMark"].ToString().ToInt32();
                if (dt.Columns.Contains("XfIntegral")) entity.XfIntegral = dt.Rows[i]["XfIntegral"].ToString().ToDecimal(); 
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
        protected override Hashtable GetHashByEntity(WxZhxmInfo obj)
        {
            // The map holds sixteen data columns and leaves out ID. Hashtable.Add throws on a
            // repeated key, so each name may be added only once, and a null obj throws at the
            // first property read.
            WxZhxmInfo entity = obj ;
            Hashtable ht = new Hashtable();
            ht.Add("XMID", entity.XMID);
            ht.Add("XlCode", entity.XlCode);
            ht.Add("XlXm", entity.XlXm);
            ht.Add("Wxlx", entity.Wxlx);
            ht.Add("XlTime", entity.XlTime);
            ht.Add("XlFy", entity.XlFy);
            ht.Add("XlGz", entity.XlGz);
            ht.Add("SflxType", entity.SflxType);
            ht.Add("Sflx", entity.Sflx);
            ht.Add("PyCode", entity.PyCode);
            ht.Add("Ty", entity.Ty);
            ht.Add("XlBzFy", entity.XlBzFy);
            ht.Add("XlKhFy", entity.XlKhFy);
            ht.Add("Handno", entity.Handno);
            ht.Add("TypeMark", entity.TypeMark);
            ht.Add("XfIntegral", entity.XfIntegral);
            return ht;
        }
        /// <summary>
        /// 获取查询实体的别名和字段的关系
        /// </summary>
        /// <returns>别名和字段关系字典</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // The keys match GetHashByEntity, with ID again left out, and each value is the
            // display label for its column, for example 维修项目 for XlXm.
            Dictionary<string, string> result = new Dictionary<string, string>();
            result.Add("XMID", "套餐项目ID");
            result.Add("XlCode", "项目代码\t");
            result.Add("XlXm", "维修项目");
            result.Add("Wxlx", "维修类型");
            result.Add("XlTime", "作业时间");
            result.Add("XlFy", "工时费用");
            result.Add("XlGz", "施工工种");
            result.Add("SflxType", "收费类别");
            result.Add("Sflx", "收费类型");
            result.Add("PyCode", "拼音简码");
            result.Add("Ty", "车型");
            result.Add("XlBzFy", "标准工时费");
            result.Add("XlKhFy", "考核工时费");
            result.Add("Handno", "机构代码");
            result.Add("TypeMark", "类型标识");
            result.Add("XfIntegral", "抵扣积分");
            return result;
        }
        #endregion

    }
}
