/*
 * Maps rows of UT_X_WxCodeFy to WxCodeFyInfo objects and back. A row ties an item, named by XMID
 * and the table it belongs to (XMIDTab), to a key and its fee figures: amounts, rate, piece count
 * and work time. Reader-based loading uses typed getters, while DataTable loading parses text and
 * tolerates missing columns. The hash and alias maps cover every column except the ID key.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Text;
using MiraRex.Entity;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    /// <summary>
    /// WxCodeFy类
    /// </summary>	
    public class WxCodeFy : BaseDALSQL<WxCodeFyInfo>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public WxCodeFy(string connString)
            : base("UT_X_WxCodeFy", "ID",connString)
        {
        }
        //重载的方法。功能：将单条dataReader数据转成Entity实体。
        protected override WxCodeFyInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Reads the three integer identifiers first, then six decimals for fees, rate, piece
            // count and time.
            WxCodeFyInfo entity = new WxCodeFyInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            entity.ID = dr.GetInt32("ID");
            // XMID alone does not identify an item; XMIDTab says which table that ID belongs to,
            // so the two are read and stored as a pair.
            entity.XMID = dr.GetInt32("XMID");
            entity.XMIDTab = dr.GetInt32("XMIDTab");
            entity.FyKey = dr.GetString("FyKey");
            entity.XlFy = dr.GetDecimal("XlFy");
            entity.XlBzFy = dr.GetDecimal("XlBzFy");
            entity.XlKhFy = dr.GetDecimal("XlKhFy");
            entity.FyRate = dr.GetDecimal("FyRate");
            entity.JjNum = dr.GetDecimal("JjNum");
            entity.XlTime = dr.GetDecimal("XlTime");
            entity.Handno = dr.GetString("Handno");
            return entity;
        }

        //功能：将dt数据装载到实体集合。
        public List<WxCodeFyInfo> ConvertToList(DataTable dt)
        {
            List<WxCodeFyInfo> list = new List<WxCodeFyInfo>();
            WxCodeFyInfo entity = null;
            // One new entity per row, with a column check before every assignment. A table
            // without, say, XlTime leaves that property at zero. No rows gives an empty list.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new WxCodeFyInfo();
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                // The integer is parsed from the cell's text; a DBNull cell reaches ToInt32 as an
                // empty string.
                if (dt.Columns.Contains("XMID")) entity.XMID = dt.Rows[i]["XMID"].ToString().ToInt32();
                if (dt.Columns.Contains("XMIDTab")) entity.XMIDTab = dt.Rows[i]["XMIDTab"].ToString().ToInt32();
                if (dt.Columns.Contains("FyKey")) entity.FyKey = dt.Rows[i]["FyKey"].ToString();
                // Every fee figure goes through text and ToDecimal, so the decimal format must
                // survive the round trip.
                if (dt.Columns.Contains("XlFy")) entity.XlFy = dt.Rows[i]["XlFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("XlBzFy")) entity.XlBzFy = dt.Rows[i]["XlBzFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("XlKhFy")) entity.XlKhFy = dt.Rows[i]["XlKhFy"].ToString().ToDecimal();
                if (dt.Columns.Contains("FyRate")) entity.FyRate = dt.Rows[i]["FyRate"].ToString().ToDecimal();
                if (dt.Columns.Contains("JjNum")) entity.JjNum = dt.Rows[i]["JjNum"].ToString().ToDecimal();
                if (dt.Columns.Contains("XlTime")) entity.XlTime = dt.Rows[i]["XlTime"].ToString().ToDecimal();
                if (dt.Columns.Contains("Handno")) entity.Handno = dt.Rows[i]["Handno"].ToString();
                list.Add(entity);
            }
            return list;            
        }

        //重载的方法。功能：将实体转成HashTable。
        protected override Hashtable GetHashByEntity(WxCodeFyInfo obj)
        {
            WxCodeFyInfo entity = obj;
            Hashtable parms = new Hashtable();
            // Starts at XMID because ID, the key column, is kept out of this map.
            parms.Add("XMID", entity.XMID);
            parms.Add("XMIDTab", entity.XMIDTab);
            parms.Add("FyKey", entity.FyKey);
            parms.Add("XlFy", entity.XlFy);
            parms.Add("XlBzFy", entity.XlBzFy);
            parms.Add("XlKhFy", entity.XlKhFy);
            parms.Add("FyRate", entity.FyRate);
            parms.Add("JjNum", entity.JjNum);
            parms.Add("XlTime", entity.XlTime);
            parms.Add("Handno", entity.Handno);
            return parms;
        }
		public override Dictionary<string, string> GetColumnNameAlias()
		{
		    // Gives an alias for each of the ten non-key columns, keyed by the same names as the
		    // hash.
		    Dictionary<string, string> columnAlias = new Dictionary<string, string>();
            columnAlias.Add("XMID", "项目ID	");
            columnAlias.Add("XMIDTab", "项目ID所属表");
            columnAlias.Add("FyKey", "关键字");
            columnAlias.Add("XlFy", "工时费");
            columnAlias.Add("XlBzFy", "提成金额");
            columnAlias.Add("XlKhFy", "标准工时费");
            columnAlias.Add("FyRate", "提成比例");
            columnAlias.Add("JjNum", "计件数");
            columnAlias.Add("XlTime", "作业时间");
            columnAlias.Add("Handno", "机构代码");
		    return columnAlias;
		}
    }
}
