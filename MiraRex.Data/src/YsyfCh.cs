/*
 * Maps the three-column UT_H_YsyfCh table, whose captions pair a name with a vehicle plate number,
 * to YsyfChInfo objects. It does so through the same reader, DataTable, hash and caption methods
 * as its sibling classes.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Collections;

using ObvoZa.Framework;
using MiraRex.Entity;
using System.Collections.Generic;

namespace MiraRex.Data
{
    /// <summary>
    /// 表 UT_H_YsyfCh 的数据访问类。
    /// </summary>
    public class YsyfCh : BaseDALSQL<YsyfChInfo>
    {
        public YsyfCh(String connString)
            : base("UT_H_YsyfCh", "ID", connString)
        {
        }

        protected override YsyfChInfo DataReaderToEntity(IDataReader dataReader)
        {
            YsyfChInfo obj = new YsyfChInfo();


            // Reads the current row of a reader the caller has already positioned.
            SmartDataReader dr = new SmartDataReader(dataReader);

            obj.ID = dr.GetInt32("ID");
            obj.GName = dr.GetString("GName");
            obj.Ch = dr.GetString("Ch");
            return obj;
        }

        /// <summary>
        /// DataTable转为实体类集合
        /// </summary>
        public List<YsyfChInfo> ConvertToList(DataTable dt)
        {
            List<YsyfChInfo> lists = new List<YsyfChInfo>();
            YsyfChInfo obj = null;
            // Each row gives one entity, and any of the three columns missing from the table
            // leaves its property at the default.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                obj = new YsyfChInfo();
                if (dt.Columns.Contains("ID"))
                    obj.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("GName"))
                    obj.GName = dt.Rows[i]["GName"].ToString();
                if (dt.Columns.Contains("Ch"))
                    obj.Ch = dt.Rows[i]["Ch"].ToString();
                lists.Add(obj);
            }
            return lists;
        }


        /// <summary>
        /// 获取实体类中所有属性的键值对
        /// </summary>
        protected override Hashtable GetHashByEntity(YsyfChInfo obj)
        {
            YsyfChInfo info = obj;

            Hashtable hash = new Hashtable();
            // Only GName and Ch are written; the ID key is not part of the pairs.
            hash.Add("GName", info.GName);
            hash.Add("Ch", info.Ch);

            return hash;
        }

        /// <summary>
        /// 获取属性名称及其别名
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dicColumns = new Dictionary<string, string>();

            // The captions read as name and licence plate number, and ID has none.
            dicColumns.Add("GName", "名称");
            dicColumns.Add("Ch", "车牌号");


            return dicColumns;
        }
    }
}
