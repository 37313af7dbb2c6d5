/*
 * Reads and writes rows of the UT_X_CustomerOcr table as CustomerOcrInfo objects on top of
 * BaseDALSQL, which the constructor binds to that table with ID as the key column. Two targeted
 * updates sit beside the generic mapping. UpdateMark switches the Mark flag together with its
 * note, time and person, and can also set Ch in the same statement. UpdateJcCh sets only Ch. Both
 * accept an optional DbTransaction and pass it straight to ExecuteSql, so callers can group them
 * with other writes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;
using System.Data.Common;

namespace MiraRex.Data
{
    public class CustomerOcr : BaseDALSQL<CustomerOcrInfo>
    {
        public bool UpdateMark(UpdateJcInfo jcInfo, DbTransaction tran = null)
        {
            // The {0} slot is filled below with either nothing or an extra Ch assignment. This
            // means Ch can change here only together with a change of the Mark flag.
            string strsql = "update UT_X_CustomerOcr set Mark=@Mark,MarkNote=@MarkNote,MarkTime=@MarkTime,MarkPer=@MarkPer {0} where ID=@ID AND Mark<>@Mark";
            List<SqlParameter> paramList = new List<SqlParameter>();
            paramList.Add(new SqlParameter("@Mark", jcInfo.mark ? 1 : 0));
            // When mark is false, the other mark columns are reset rather than left over: the time
            // becomes DateTimeExt.MinDateTime, and the note and person become empty strings.
            paramList.Add(new SqlParameter("@MarkTime", jcInfo.mark ? DateTime.Now : DateTimeExt.MinDateTime));
            paramList.Add(new SqlParameter("@MarkNote", jcInfo.mark ? jcInfo.markNote : string.Empty));
            paramList.Add(new SqlParameter("@MarkPer", jcInfo.mark ? jcInfo.per : string.Empty));
            paramList.Add(new SqlParameter("@ID", jcInfo.id));
            // A null, empty or whitespace ch leaves the Ch column as it is; any other value is
            // written in the same update.
            strsql = string.Format(strsql, string.IsNullOrWhiteSpace(jcInfo.ch) ? "" : ",Ch=@Ch");
            paramList.Add(new SqlParameter("@Ch", jcInfo.ch));
            return ExecuteSql(strsql,paramList.ToArray(),tran)>0;
        }

        /// <summary>
        /// Writes only the Ch column. A blank ch counts as nothing to do and reports success
        /// without touching the database. Otherwise the result is true only when rows were
        /// affected, so an unknown ID returns false.
        /// </summary>
        public bool UpdateJcCh(int id,string ch,DbTransaction tran=null)
        {
            if (string.IsNullOrWhiteSpace(ch))
                return true;
            string strsql = "update UT_X_CustomerOcr set Ch=@Ch where ID=@ID";
            List<SqlParameter> paramList = new List<SqlParameter>();
            paramList.Add(new SqlParameter("@ID", id));
            paramList.Add(new SqlParameter("@Ch", ch));
            return ExecuteSql(strsql, paramList.ToArray(), tran) > 0;
        }

        /// <summary>
        /// Hands the table name UT_X_CustomerOcr, the key column ID and the connection string to
        /// the BaseDALSQL constructor.
        /// </summary>
        public CustomerOcr(string connString)
            : base("UT_X_CustomerOcr", "ID", connString)
        {
        }

        #region 扩展方法
        /// <summary>
        /// 读取实体对象
        /// </summary>
        /// <param name="dataReader">IDataReader</param>
        /// <returns>CustomerOcr对象</returns>
        protected override CustomerOcrInfo DataReaderToEntity(IDataReader dataReader)
        {

            CustomerOcrInfo info = new CustomerOcrInfo();
            // Reads all 15 columns by name through SmartDataReader, producing one entity for the
            // reader's current row.
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetInt32("ID");
            info.Ch = reader.GetString("Ch");
            info.LinkmanMobile = reader.GetString("LinkmanMobile");
            info.JcDate = reader.GetDateTime("JcDate");
            info.Handno = reader.GetString("Handno");
            info.IsProcess = reader.GetBoolean("IsProcess");
            info.InputData = reader.GetString("InputData");
            info.ImageUrl = reader.GetString("ImageUrl");
            info.DataType = reader.GetString("DataType");
            info.Direction = reader.GetInt32("Direction");
            info.Mark = reader.GetBoolean("Mark");
            info.MarkNote = reader.GetString("MarkNote");
            info.MarkTime = reader.GetDateTime("MarkTime");
            info.MarkPer = reader.GetString("MarkPer");
            info.Note = reader.GetString("Note");
            return info;
        }

        /// <summary>
        /// DataTable转换为List
        /// </summary>
        /// <param name="dt">待转换DataTable</param>
        /// <returns>CustomerOcr列表</returns>
        public List<CustomerOcrInfo> ConvertToList(DataTable dt)
        {
            // Unlike DataReaderToEntity, this sets each property only if its column exists in dt.
            // A table from a partial select therefore still converts, and absent columns keep
            // CustomerOcrInfo's defaults. For example, a table with only ID and Ch yields entities
            // with just those two set. An empty table gives an empty list.
            List<CustomerOcrInfo> infoList = new List<CustomerOcrInfo>();
            CustomerOcrInfo info = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                info = new CustomerOcrInfo();
                if (dt.Columns.Contains("ID"))
                    info.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Ch"))
                    info.Ch = dt.Rows[i]["Ch"].ToString();
                if (dt.Columns.Contains("LinkmanMobile"))
                    info.LinkmanMobile = dt.Rows[i]["LinkmanMobile"].ToString();
                if (dt.Columns.Contains("JcDate"))
                    info.JcDate = dt.Rows[i]["JcDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Handno"))
                    info.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("IsProcess"))
                    info.IsProcess = dt.Rows[i]["IsProcess"].ToString().ToBoolean();
                if (dt.Columns.Contains("InputData"))
                    info.InputData = dt.Rows[i]["InputData"].ToString();
                if (dt.Columns.Contains("ImageUrl"))
                    info.ImageUrl = dt.Rows[i]["ImageUrl"].ToString();
                if (dt.Columns.Contains("DataType"))
                    info.DataType = dt.Rows[i]["DataType"].ToString();
                if (dt.Columns.Contains("Direction"))
                    info.Direction = dt.Rows[i]["Direction"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Mark"))
                    info.Mark = dt.Rows[i]["Mark"].ToString().ToBoolean();
                if (dt.Columns.Contains("MarkNote"))
                    info.MarkNote = dt.Rows[i]["MarkNote"].ToString();
                if (dt.Columns.Contains("MarkTime"))
                    info.MarkTime = dt.Rows[i]["MarkTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("MarkPer"))
                    info.MarkPer = dt.Rows[i]["MarkPer"].ToString();
                if (dt.Columns.Contains("Note"))
                    info.Note = dt.Rows[i]["Note"].ToString();
                infoList.Add(info);
            }
            return infoList;
        }

        /// <summary>
        /// 根据CustomerOcr实体对象获取Hashtable
        /// </summary>
        /// <param name="obj">CustomerOcr实体对象</param>
        /// <returns>按要求返回CustomerOcr的Hashtable</returns>
        protected override Hashtable GetHashByEntity(CustomerOcrInfo obj)
        {
            CustomerOcrInfo info = obj;
            // ID is not added, so the map holds only the 14 non-key columns. Hashtable.Add throws
            // on a repeated key, so each column name may appear only once.
            Hashtable ht = new Hashtable();
            ht.Add("Ch", info.Ch);
            ht.Add("LinkmanMobile", info.LinkmanMobile);
            ht.Add("JcDate", info.JcDate);
            ht.Add("Handno", info.Handno);
            ht.Add("IsProcess", info.IsProcess);
            ht.Add("InputData", info.InputData);
            ht.Add("ImageUrl", info.ImageUrl);
            ht.Add("DataType", info.DataType);
            ht.Add("Direction", info.Direction);
            ht.Add("Mark", info.Mark);
            ht.Add("MarkNote", info.MarkNote);
            ht.Add("MarkTime", info.MarkTime);
            ht.Add("MarkPer", info.MarkPer);
            ht.Add("Note", info.Note);
            return ht;
        }

        /// <summary>
        /// 获取列别名
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Keys are column names and values are display captions; ID has no entry.
            // Dictionary.Add throws on a duplicate key.
            Dictionary<string, string> nameAlias = new Dictionary<string, string>();
            nameAlias.Add("Ch", "车牌号");
            nameAlias.Add("LinkmanMobile", "联系电话");
            nameAlias.Add("JcDate", "日期");
            nameAlias.Add("Handno", "机构代码");
            nameAlias.Add("IsProcess", "是否已处理");
            nameAlias.Add("InputData", "输入数据");
            nameAlias.Add("ImageUrl", "图片地址");
            nameAlias.Add("DataType", "数据类型");
            nameAlias.Add("Direction", "进出方向");
            nameAlias.Add("Mark", "标记车辆");
            nameAlias.Add("MarkNote", "标记信息");
            nameAlias.Add("MarkTime", "标记时间");
            nameAlias.Add("MarkPer", "标记人员");
            nameAlias.Add("Note", "备注");
            
            return nameAlias;
        }
        #endregion
    }
}
