/*
 * Maps rows of the UT_H_Yjs table, keyed by ID, to YjsInfo objects and back through overrides of
 * BaseDALSQL, and adds IsExistsDelete to remove the records for one YwNo. DataReaderToEntity and
 * ConvertToList read rows into entities, GetHashByEntity builds a column/value map without ID, and
 * GetColumnNameAlias gives a label map over the same names. IsExistsDelete builds one quoted YwNo
 * condition and passes it first to IsExistRecord and then, only if that finds a match, to
 * DeleteByCondition, with the caller's transaction going to both calls.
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
using System.Data.Common;

namespace MiraRex.Data
{
    /// <summary>
    ///  应结算 业务逻辑类
    /// </summary>
    public class Yjs : BaseDALSQL<YjsInfo>
    {
        #region 初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="connString">数据库连接串</param>
        public Yjs(string connString)
            : base("UT_H_Yjs", "ID", connString)
        {

        }
        #endregion
        #region Common

        /// <summary>
        /// 根据一行记录构造出一个实体对象
        /// </summary>
        /// <param name="dataReader">数据行</param>
        /// <returns>返回实体类对象</returns>
        protected override  YjsInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Every column is read by name with no presence check: YsDate through GetDateTime, Ys
            // and Yf through GetDecimal, and ID through GetInt32.
            YjsInfo entity = new YjsInfo();
            SmartDataReader smartDR = new SmartDataReader(dataReader);
            entity.ID = smartDR.GetInt32("ID");
            entity.YsDate = smartDR.GetDateTime("YsDate");
            entity.YwType = smartDR.GetString("YwType");
            entity.YwNo = smartDR.GetString("YwNo");
            entity.Fkfs = smartDR.GetString("Fkfs");
            entity.Kpfs = smartDR.GetString("Kpfs");
            entity.Ys = smartDR.GetDecimal("Ys");
            entity.Yf = smartDR.GetDecimal("Yf");
            entity.Per = smartDR.GetString("Per");
            entity.Handno = smartDR.GetString("Handno");
            entity.GzName = smartDR.GetString("GzName");
            return entity;
        }

        /// <summary>
        /// 把DataTable转换为实体对象的泛型列表
        /// </summary>
        /// <param name="dt">DataTable对象</param>
        /// <returns>实体对象的泛型列表</returns>
        public List<YjsInfo> ConvertToList(DataTable dt)
        {
            List<YjsInfo> list = new List<YjsInfo>();

            YjsInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new YjsInfo();
                // Absent columns are skipped and keep the values the new YjsInfo gave them. Each
                // present cell is turned into text first, so a DBNull date or amount reaches
                // ToDateTime or ToDecimal as an empty string.
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                // YsDate is not cast from the cell; it is turned into text and then parsed back
                // with ToDateTime.
                if (dt.Columns.Contains("YsDate")) entity.YsDate = dt.Rows[i]["YsDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("YwType")) entity.YwType = dt.Rows[i]["YwType"].ToString();
                if (dt.Columns.Contains("YwNo")) entity.YwNo = dt.Rows[i]["YwNo"].ToString();
                if (dt.Columns.Contains("Fkfs")) entity.Fkfs = dt.Rows[i]["Fkfs"].ToString();
                if (dt.Columns.Contains("Kpfs")) entity.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                if (dt.Columns.Contains("Ys")) entity.Ys = dt.Rows[i]["Ys"].ToString().ToDecimal();
                if (dt.Columns.Contains("Yf")) entity.Yf = dt.Rows[i]["Yf"].ToString().ToDecimal();
                if (dt.Columns.Contains("Per")) entity.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("Handno")) entity.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("GzName")) entity.GzName = dt.Rows[i]["GzName"].ToString();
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
        protected override Hashtable GetHashByEntity(YjsInfo obj)
        {
            // Ten data columns go into the map and ID does not. A duplicate name would make
            // Hashtable.Add throw.
            YjsInfo entity = obj ;
            Hashtable ht = new Hashtable();
            ht.Add("YsDate", entity.YsDate);
            ht.Add("YwType", entity.YwType);
            ht.Add("YwNo", entity.YwNo);
            ht.Add("Fkfs", entity.Fkfs);
            ht.Add("Kpfs", entity.Kpfs);
            ht.Add("Ys", entity.Ys);
            ht.Add("Yf", entity.Yf);
            ht.Add("Per", entity.Per);
            ht.Add("Handno", entity.Handno);
            ht.Add("GzName", entity.GzName);
            return ht;
        }
        /// <summary>
        /// 获取查询实体的别名和字段的关系
        /// </summary>
        /// <returns>别名和字段关系字典</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // The keys mirror the ten names in GetHashByEntity; the label 开票方式 belongs to Kpfs and
            // 挂账名称 to GzName.
            Dictionary<string, string> result = new Dictionary<string, string>();
            result.Add("YsDate", "");
            result.Add("YwType", "");
            result.Add("YwNo", "");
            result.Add("Fkfs", "");
            result.Add("Kpfs", "开票方式");
            result.Add("Ys", "");
            result.Add("Yf", "");
            result.Add("Per", "");
            result.Add("Handno", "");
            result.Add("GzName", "挂账名称");
            return result;
        }
        #endregion

        /// <summary>
        /// 如果存在该业务单号的记录，就删除这些数据
        /// </summary>
        /// <param name="gh">业务单号</param>
        /// <param name="trans">事务</param>
        /// <returns>是否成功</returns>
        public bool IsExistsDelete(string gh, DbTransaction trans = null)
        {
            // A null gh is replaced by string.Empty so Replace does not throw, and each single
            // quote is doubled so it stays inside the SQL literal. For example, gh = A'1 gives the
            // condition YwNo='A''1'.
            var conditon = string.Format("YwNo='{0}'", (gh ?? string.Empty).Replace("'", "''"));
            // If no record matches, nothing is deleted and the method returns true; otherwise it
            // returns what DeleteByCondition returns. The same condition and trans go to both
            // calls, and trans stays null when the caller passes none.
            if (IsExistRecord(conditon, trans))
                return DeleteByCondition(conditon, trans);
            return true;
        }

    }
}
