/*
 * Maps rows of table UT_X_CustomerExt to CustomerExtInfo objects and back through BaseDALSQL.
 * Apart from the integer ID, every column is a string: Ch, thirty numbered columns Ext1 to Ext30,
 * and Note. Reading works either from the current row of a data reader or from a DataTable whose
 * present columns are copied as text. Writing produces a Hashtable of those thirty-two string
 * columns without ID. The alias dictionary has the same thirty-two keys, with non-empty labels
 * only for Ch and Note.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using MiraRex.Entity;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    public class CustomerExt : BaseDALSQL<CustomerExtInfo>
    {
        /// <summary>
        /// The table name and ID key column are fixed; each instance only differs by connection
        /// string.
        /// </summary>
        public CustomerExt(string connString)
            : base("UT_X_CustomerExt", "ID", connString)
        {
        }

        /// <summary>
        /// 将一个数据流转换为一个实体对像
        /// </summary>
        /// <param name="dataReader">数据流对像</param>
        /// <returns>返回转换后的实体对像</returns>
        protected override CustomerExtInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Reads the reader's current row and does not advance it, so the caller must call Read
            // before each use.
            CustomerExtInfo info = new CustomerExtInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            // After ID, all thirty-two reads are string reads: Ch, Ext1 to Ext30, then Note.
            info.ID = reader.GetInt32("ID");
            info.Ch = reader.GetString("Ch");
            // The Ext series is spelled out column by column, so adding an Ext31 means a matching
            // CustomerExtInfo property plus edits here, in ConvertToList, in GetHashByEntity and
            // in GetColumnNameAlias.
            info.Ext1 = reader.GetString("Ext1");
            info.Ext2 = reader.GetString("Ext2");
            info.Ext3 = reader.GetString("Ext3");
            info.Ext4 = reader.GetString("Ext4");
            info.Ext5 = reader.GetString("Ext5");
            info.Ext6 = reader.GetString("Ext6");
            info.Ext7 = reader.GetString("Ext7");
            info.Ext8 = reader.GetString("Ext8");
            info.Ext9 = reader.GetString("Ext9");
            info.Ext10 = reader.GetString("Ext10");
            info.Ext11 = reader.GetString("Ext11");
            info.Ext12 = reader.GetString("Ext12");
            info.Ext13 = reader.GetString("Ext13");
            info.Ext14 = reader.GetString("Ext14");
            info.Ext15 = reader.GetString("Ext15");
            info.Ext16 = reader.GetString("Ext16");
            info.Ext17 = reader.GetString("Ext17");
            info.Ext18 = reader.GetString("Ext18");
            info.Ext19 = reader.GetString("Ext19");
            info.Ext20 = reader.GetString("Ext20");
            info.Ext21 = reader.GetString("Ext21");
            info.Ext22 = reader.GetString("Ext22");
            info.Ext23 = reader.GetString("Ext23");
            info.Ext24 = reader.GetString("Ext24");
            info.Ext25 = reader.GetString("Ext25");
            info.Ext26 = reader.GetString("Ext26");
            info.Ext27 = reader.GetString("Ext27");
            info.Ext28 = reader.GetString("Ext28");
            info.Ext29 = reader.GetString("Ext29");
            info.Ext30 = reader.GetString("Ext30");
            info.Note = reader.GetString("Note");
            return info;
        }

        /// <summary>
        /// 将DataTable转换成泛型集合
        /// </summary>
        /// <param name="dt">数据集</param>
        /// <returns>返回转换后的泛型List<CustomerExtInfo>集合</returns>
        public List<CustomerExtInfo> ConvertToList(DataTable dt)
        {
            /***************************************************************
			 * 使用这个方法时，要先确定泛型集合中的字段要 等于 DataTable中的字段
			 ***************************************************************/
            List<CustomerExtInfo> list = new List<CustomerExtInfo>();
            CustomerExtInfo entity = null;
            // Produces one entity per row in row order; no rows gives an empty list and a null
            // table throws at dt.Rows.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new CustomerExtInfo();
                // Each column is checked separately, so a table carrying only Ch and a few Ext
                // columns still converts, and the missing ones stay at the defaults of a new
                // CustomerExtInfo.
                if (dt.Columns.Contains("ID"))
                {
                    // ID alone is parsed: its cell becomes text and the ToInt32 extension reads
                    // it, so 7 travels as "7" and back.
                    entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                }
                if (dt.Columns.Contains("Ch"))
                {
                    entity.Ch = dt.Rows[i]["Ch"].ToString();
                }
                // Ext cells are copied with ToString only, so a DBNull cell and an empty-string
                // cell both arrive as an empty string and cannot be told apart afterwards.
                if (dt.Columns.Contains("Ext1"))
                {
                    entity.Ext1 = dt.Rows[i]["Ext1"].ToString();
                }
                if (dt.Columns.Contains("Ext2"))
                {
                    entity.Ext2 = dt.Rows[i]["Ext2"].ToString();
                }
                if (dt.Columns.Contains("Ext3"))
                {
                    entity.Ext3 = dt.Rows[i]["Ext3"].ToString();
                }
                if (dt.Columns.Contains("Ext4"))
                {
                    entity.Ext4 = dt.Rows[i]["Ext4"].ToString();
                }
                if (dt.Columns.Contains("Ext5"))
                {
                    entity.Ext5 = dt.Rows[i]["Ext5"].ToString();
                }
                if (dt.Columns.Contains("Ext6"))
                {
                    entity.Ext6 = dt.Rows[i]["Ext6"].ToString();
                }
                if (dt.Columns.Contains("Ext7"))
                {
                    entity.Ext7 = dt.Rows[i]["Ext7"].ToString();
                }
                if (dt.Columns.Contains("Ext8"))
                {
                    entity.Ext8 = dt.Rows[i]["Ext8"].ToString();
                }
                if (dt.Columns.Contains("Ext9"))
                {
                    entity.Ext9 = dt.Rows[i]["Ext9"].ToString();
                }
                if (dt.Columns.Contains("Ext10"))
                {
                    entity.Ext10 = dt.Rows[i]["Ext10"].ToString();
                }
                if (dt.Columns.Contains("Ext11"))
                {
                    entity.Ext11 = dt.Rows[i]["Ext11"].ToString();
                }
                if (dt.Columns.Contains("Ext12"))
                {
                    entity.Ext12 = dt.Rows[i]["Ext12"].ToString();
                }
                if (dt.Columns.Contains("Ext13"))
                {
                    entity.Ext13 = dt.Rows[i]["Ext13"].ToString();
                }
                if (dt.Columns.Contains("Ext14"))
                {
                    entity.Ext14 = dt.Rows[i]["Ext14"].ToString();
                }
                if (dt.Columns.Contains("Ext15"))
                {
                    entity.Ext15 = dt.Rows[i]["Ext15"].ToString();
                }
                if (dt.Columns.Contains("Ext16"))
                {
                    entity.Ext16 = dt.Rows[i]["Ext16"].ToString();
                }
                if (dt.Columns.Contains("Ext17"))
                {
                    entity.Ext17 = dt.Rows[i]["Ext17"].ToString();
                }
                if (dt.Columns.Contains("Ext18"))
                {
                    entity.Ext18 = dt.Rows[i]["Ext18"].ToString();
                }
                if (dt.Columns.Contains("Ext19"))
                {
                    entity.Ext19 = dt.Rows[i]["Ext19"].ToString();
                }
                if (dt.Columns.Contains("Ext20"))
                {
                    entity.Ext20 = dt.Rows[i]["Ext20"].ToString();
                }
                if (dt.Columns.Contains("Ext21"))
                {
                    entity.Ext21 = dt.Rows[i]["Ext21"].ToString();
                }
                if (dt.Columns.Contains("Ext22"))
                {
                    entity.Ext22 = dt.Rows[i]["Ext22"].ToString();
                }
                if (dt.Columns.Contains("Ext23"))
                {
                    entity.Ext23 = dt.Rows[i]["Ext23"].ToString();
                }
                if (dt.Columns.Contains("Ext24"))
                {
                    entity.Ext24 = dt.Rows[i]["Ext24"].ToString();
                }
                if (dt.Columns.Contains("Ext25"))
                {
                    entity.Ext25 = dt.Rows[i]["Ext25"].ToString();
                }
                if (dt.Columns.Contains("Ext26"))
                {
                    entity.Ext26 = dt.Rows[i]["Ext26"].ToString();
                }
                if (dt.Columns.Contains("Ext27"))
                {
                    entity.Ext27 = dt.Rows[i]["Ext27"].ToString();
                }
                if (dt.Columns.Contains("Ext28"))
                {
                    entity.Ext28 = dt.Rows[i]["Ext28"].ToString();
                }
                if (dt.Columns.Contains("Ext29"))
                {
                    entity.Ext29 = dt.Rows[i]["Ext29"].ToString();
                }
                if (dt.Columns.Contains("Ext30"))
                {
                    // Ext30 is the last numbered column; the same check-then-copy pattern holds
                    // for every Ext column before it.
                    entity.Ext30 = dt.Rows[i]["Ext30"].ToString();
                }
                if (dt.Columns.Contains("Note"))
                {
                    entity.Note = dt.Rows[i]["Note"].ToString();
                }
                // The entity is added whether or not any column matched, so the list length always
                // equals the table's row count.
                list.Add(entity);
            }
            return list;
        }

        /// <summary>
        /// 通过实体返回一个填充过实体内容的字段集合
        /// 注：插入或更新时用到
        /// </summary>
        /// <param name="obj">实体对像</param>
        /// <returns>返回一个填充过内容的Hashtable集合</returns>
        protected override Hashtable GetHashByEntity(CustomerExtInfo obj)
        {
            CustomerExtInfo entity = obj;
            Hashtable parameters = new Hashtable();
            // ID is left out, giving thirty-two keys: Ch, Ext1 to Ext30 and Note.
            parameters.Add("Ch", entity.Ch);
            // Hashtable accepts null values, so an Ext property that is null is still added under
            // its key; only a repeated key would make Add throw.
            parameters.Add("Ext1", entity.Ext1);
            parameters.Add("Ext2", entity.Ext2);
            parameters.Add("Ext3", entity.Ext3);
            parameters.Add("Ext4", entity.Ext4);
            parameters.Add("Ext5", entity.Ext5);
            parameters.Add("Ext6", entity.Ext6);
            parameters.Add("Ext7", entity.Ext7);
            parameters.Add("Ext8", entity.Ext8);
            parameters.Add("Ext9", entity.Ext9);
            parameters.Add("Ext10", entity.Ext10);
            parameters.Add("Ext11", entity.Ext11);
            parameters.Add("Ext12", entity.Ext12);
            parameters.Add("Ext13", entity.Ext13);
            parameters.Add("Ext14", entity.Ext14);
            parameters.Add("Ext15", entity.Ext15);
            parameters.Add("Ext16", entity.Ext16);
            parameters.Add("Ext17", entity.Ext17);
            parameters.Add("Ext18", entity.Ext18);
            parameters.Add("Ext19", entity.Ext19);
            parameters.Add("Ext20", entity.Ext20);
            parameters.Add("Ext21", entity.Ext21);
            parameters.Add("Ext22", entity.Ext22);
            parameters.Add("Ext23", entity.Ext23);
            parameters.Add("Ext24", entity.Ext24);
            parameters.Add("Ext25", entity.Ext25);
            parameters.Add("Ext26", entity.Ext26);
            parameters.Add("Ext27", entity.Ext27);
            parameters.Add("Ext28", entity.Ext28);
            parameters.Add("Ext29", entity.Ext29);
            parameters.Add("Ext30", entity.Ext30);
            // Note is the last key, which keeps the set in step with the reading methods and the
            // alias dictionary.
            parameters.Add("Note", entity.Note);
            return parameters;
        }

        /// <summary>
        /// 返回实体属性别名
        /// </summary>
        /// <returns>返回当前对像的属性与别名字典</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Built anew on every call; its thirty-two keys match GetHashByEntity one for one.
            Dictionary<string, string> content = new Dictionary<string, string>();
            content.Add("Ch", "车牌号");
            // Ext1 to Ext30 get empty alias text, so the dictionary still has one entry per
            // writable column even where no label is given; Dictionary only requires keys to be
            // unique, not values.
            content.Add("Ext1", "");
            content.Add("Ext2", "");
            content.Add("Ext3", "");
            content.Add("Ext4", "");
            content.Add("Ext5", "");
            content.Add("Ext6", "");
            content.Add("Ext7", "");
            content.Add("Ext8", "");
            content.Add("Ext9", "");
            content.Add("Ext10", "");
            content.Add("Ext11", "");
            content.Add("Ext12", "");
            content.Add("Ext13", "");
            content.Add("Ext14", "");
            content.Add("Ext15", "");
            content.Add("Ext16", "");
            content.Add("Ext17", "");
            content.Add("Ext18", "");
            content.Add("Ext19", "");
            content.Add("Ext20", "");
            content.Add("Ext21", "");
            content.Add("Ext22", "");
            content.Add("Ext23", "");
            content.Add("Ext24", "");
            content.Add("Ext25", "");
            content.Add("Ext26", "");
            content.Add("Ext27", "");
            content.Add("Ext28", "");
            content.Add("Ext29", "");
            content.Add("Ext30", "");
            // Note and Ch are the only two entries here with non-empty alias text.
            content.Add("Note", "其它备注");
            return content;
        }
    }
}
