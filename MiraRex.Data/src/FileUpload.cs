/*
 * Reads and changes attachment records in TB_FileUpload: lookups by editor, group GUID or
 * category, soft deletion and restore, and moves of attachments between owning records. Most
 * lookups add DeleteFlag=0, so records marked deleted are hidden until Resume clears the flag. The
 * owner-changing methods rewrite OwnerID, and sometimes Category and Description, with batched
 * UPDATE statements. Several of them accept a DbTransaction so a caller can group them with other
 * work. Text placed in quoted SQL literals passes through EscapeSqlValue, and the remaining
 * members map between rows, FileUploadInfo entities and column hashtables for BaseDALSQL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using ObvoZa.Framework;
using MiraRex.Entity;
using System.Data.Common;
using System.Data;

namespace MiraRex.Data
{
    public class FileUpload : BaseDALSQL<FileUploadInfo>
    {
        /// <summary>
        /// 查询所有附件，不进行分组
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public List<FileUploadInfo> GetAllByEditor(string userId)
        {
            // A null or empty userId drops the editor filter, so every non-deleted attachment of
            // every user is returned.
            if (string.IsNullOrEmpty(userId))
                return Find("DeleteFlag=0");

            string sqlCondition = string.Format("EditorUser ='{0}' AND DeleteFlag=0", EscapeSqlValue(userId));
            return Find(sqlCondition);
        }

        public List<FileUploadInfo> GetAllByEditor(string userId, string category, PagerInfo pagerInfo)
        {
            // Conditions are combined by SearchCondition with equality on editor, category and
            // DeleteFlag 0, then paged by FindWithPager according to pagerInfo.
            SearchCondition condition = new SearchCondition();
            condition.AddCondition("EditorUser", userId, SqlOperator.Equal)
                     .AddCondition("Category", category, SqlOperator.Equal)
                     .AddCondition("DeleteFlag", 0, SqlOperator.Equal);

            // The built SQL starts with a Where keyword; removing it leaves a bare condition for
            // FindWithPager.
            string sqlCondition = condition.BuildConditionSql(DatabaseType.MsSql2000).Replace("Where", "");
            return FindWithPager(sqlCondition, pagerInfo);

        }

        /// <summary>
        /// 根据组GUID查询所有附件
        /// </summary>
        /// <param name="attachmentGUID"></param>
        /// <param name="pagerInfo"></param>
        /// <returns></returns>
        public List<FileUploadInfo> GetByAttachGUID(string attachmentGUID, PagerInfo pagerInfo)
        {
            // Returns the requested page of non-deleted attachments in one attachment group.
            string condition = string.Format("AttachmentGUID='{0}' AND DeleteFlag=0", EscapeSqlValue(attachmentGUID));
            return FindWithPager(condition, pagerInfo);
        }

        public List<FileUploadInfo> GetByAttachGUID(string attachmentGUID)
        {
            // Unpaged form: every non-deleted attachment of the group in one list.
            string condition = string.Format("AttachmentGUID='{0}' AND DeleteFlag=0", EscapeSqlValue(attachmentGUID));
            return Find(condition);
        }

        /// <summary>
        /// 根据文件的物理路径删除
        /// </summary>
        /// <param name="relativeFilePath"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool DeleteByFilePath(string relativeFilePath, string userId)
        {
            // Filters on the SourcePath and EditorUser columns.
            string sqlWhere = string.Format("SourcePath ='{0}' and EditorUser ='{1}' ", EscapeSqlValue(relativeFilePath), EscapeSqlValue(userId));
            // Both path and editor must match, so a record with the same path saved by another
            // user is left alone; DeleteFlag is not checked, so flagged and unflagged matches are
            // both removed.
            return DeleteByCondition(sqlWhere);
        }

        /// <summary>
        /// 获取附件名称
        /// </summary>
        /// <param name="attachmentGUID"></param>
        /// <returns></returns>
        public Dictionary<string, string> GetFileNames(string attachmentGUID)
        {
            // Unlike most lookups this has no DeleteFlag filter, so soft-deleted files are listed
            // too; the result maps each record ID to its file name.
            string sql = string.Format("Select ID,FileName from {0} WHERE AttachmentGUID='{1}' ", tableName, EscapeSqlValue(attachmentGUID));
            // Builds its own command from dalHelper's database object rather than going through
            // ExecuteReader.
            Microsoft.Practices.EnterpriseLibrary.Data.Database database = dalHelper.CreateDatabase();
            DbCommand dbCommand = database.GetSqlStringCommand(sql);
            Dictionary<string, string> nameDic = new Dictionary<string, string>();
            using (IDataReader dr = database.ExecuteReader(dbCommand))
            {
                while (dr.Read())
                {
                    string id = dr["ID"].ToString();
                    // Dictionary.Add throws on a repeated key; ID is the table's key column given
                    // to the constructor.
                    nameDic.Add(id, dr["FileName"].ToString());
                }
            }
            return nameDic;
        }

        /// <summary>
        /// 逻辑删除
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool DeleteLogic(params string[] ids)
        {
            // An empty or null ID list returns true without touching the database.
            if (ids == null || ids.Length == 0) return true;

            string sIDS = SqlWhereHelper.JoinIn(ids);
            StringBuilder sb = new StringBuilder();
            //先删重复的
            sb.AppendFormat("DELETE TB_FileUpload WHERE DeleteFlag!=0 AND ID IN({0});", sIDS);
            //再更新
            sb.AppendFormat("UPDATE TB_FileUpload SET DeleteFlag=1 WHERE ID IN({0});", sIDS);
            // Both statements run as one batch, and their order matters: rows already flagged are
            // removed first, then the rest are flagged. With ids A (flag 0) and B (flag 1), B is
            // deleted and A gets flag 1, so calling twice on one ID removes it for good. Reversing
            // the statements would flag every row and then delete them all.
            ExecuteSql(sb.ToString());
            return true;
        }

        /// <summary>
        /// 恢复
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool Resume(params string[] ids)
        {
            // Clears DeleteFlag for the given IDs; rows DeleteLogic already removed physically
            // cannot come back. An empty list returns true at once.
            if (ids == null || ids.Length == 0) return true;
            string stids = SqlWhereHelper.JoinIn(ids);
            string strSql = string.Format("UPDATE TB_FileUpload SET DeleteFlag=0 WHERE ID IN({0});", stids);
            ExecuteSql(strSql);
            return true;
        }

        /// <summary>
        /// For each kept record, removes the other 'ocr' records with the same OwnerID and
        /// Description, leaving that record as the only one in its group. All deletes use trans; an
        /// empty list does nothing and returns true.
        /// </summary>
        public bool DeleteDistinctOcrImage(List<FileUploadInfo> maxList,DbTransaction trans)
        {
            foreach (var item in maxList)
            {
                DeleteByCondition(string.Format(@" Note='ocr' and OwnerID='{0}' and Description='{1}' and ID<>'{2}'", EscapeSqlValue(item.OwnerID),
                    EscapeSqlValue(item.Description), EscapeSqlValue(item.ID)),trans);
            }
            return true;
        }

        /// <summary>
        /// 修改出处OWNERID 
        /// </summary>
        /// <param name="nOwerId"></param>
        /// <param name="OwnerIds"></param>
        public void UpdateOwnerId(string nOwerId,string category, List<string> OwnerIds,DbTransaction trans)
        {
            // Moves attachments of one category from each old owner to nOwerId, and REPLACE swaps
            // every occurrence of the old ID inside Description: old A1, new B2 turns "A1_photo"
            // into "B2_photo".
            if (OwnerIds == null || OwnerIds.Count == 0) return;

            string strSql = "update TB_FileUpload Set OwnerID='{0}',Description=replace(Description,'{1}','{0}') where OwnerID='{1}' AND category='{2}';";
            StringBuilder sb = new StringBuilder();
            foreach (var item in OwnerIds)
            {
                // One UPDATE per old owner is appended, and the batch runs once within trans; a
                // null or empty list returns before any SQL.
                sb.AppendLine(string.Format(strSql, EscapeSqlValue(nOwerId),EscapeSqlValue(item),EscapeSqlValue(category)));
            }

            ExecuteSql(sb.ToString(),trans);
        }

        public void CarOrderToCh(string orderNo, string ch,DbTransaction trans=null)
        {
            // Reassigns the 车辆订单附件 attachments owned by orderNo to ch, inside trans when one is
            // given.
            string strSql = "update TB_FileUpload Set OwnerID='{0}' where OwnerID='{1}' AND category='车辆订单附件';";
           
            ExecuteSql(string.Format(strSql, EscapeSqlValue(ch),EscapeSqlValue(orderNo)), trans);
        }

        public void UnCarOrderToCh(string orderNo, DbTransaction trans = null)
        {
            // Both placeholders take orderNo: rows of that category whose AttachmentGUID equals
            // orderNo get OwnerID set back to orderNo, whatever owner they had.
            string strSql = "update TB_FileUpload Set OwnerID='{0}' where AttachmentGUID='{0}' AND category='车辆订单附件';";

            ExecuteSql(string.Format(strSql, EscapeSqlValue(orderNo)), trans);
        }

        /// <summary>
        /// 设置最后一次OCR识别记录为车辆照片
        /// </summary>
        public void SetLastOcrToCarImg(string ch)
        {
            // A null, empty or whitespace ch does nothing.
            if (string.IsNullOrWhiteSpace(ch))
                return;

            try
            {
                //重置原有车辆附件
                string str_sql = @"update TB_FileUpload set Category='OCR',OwnerID='_{0}',Description='_{0}_OCR' where EditorUser='OCR' and Category='{1}' and OwnerID='{0}';
update TB_FileUpload set Category='{1}',OwnerID='{0}',Description='{0}_{1}' where id=(select top 1 ID from TB_FileUpload where EditorUser='OCR'  and OwnerID='_{0}' order by addtime desc)";

                // The first statement moves the current 车辆附件 OCR records of ch to category OCR
                // with owner "_ch"; the second then takes the newest "_ch" record by addtime,
                // which may be one just moved, and makes it the car attachment. For ch X: old rows
                // become owner _X, and the latest _X row becomes owner X with description X_车辆附件.
                // Any exception is swallowed, so callers get no sign of failure.
                ExecuteSql(string.Format(str_sql, EscapeSqlValue(ch), "车辆附件"));
            }
            catch
            {
                
            }
        }

        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the value stays inside a quoted literal; null stays
            // null.
            return value == null ? null : value.Replace("'", "''");
        }


        #region 构造函数
        /// <summary>
        /// Passes the table name TB_FileUpload and key column ID to BaseDALSQL together with the
        /// connection string.
        /// </summary>
        public FileUpload(string connString)
            : base("TB_FileUpload", "ID", connString)
        {
        }
        #endregion

        #region 常用封装方法
        /// <summary>
        /// 封装SqlDataReader到Entity
        /// </summary>
        /// <param name="dataReader">SqlDataReader</param>
        /// <returns>Entity</returns>
        protected override FileUploadInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Reads every column, including the FileData and SmallFileData byte arrays, so rows
            // from this path carry file contents.
            FileUploadInfo entity = new FileUploadInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);

            entity.ID = reader.GetString("ID");
            entity.AttachmentGUID = reader.GetString("AttachmentGUID");
            entity.FileName = reader.GetString("FileName");
            entity.BasePath = reader.GetString("BasePath");
            entity.SourcePath = reader.GetString("SourcePath");
            entity.SmallPath = reader.GetString("SmallPath");
            entity.Category = reader.GetString("Category");
            entity.FileSize = reader.GetInt32("FileSize");
            entity.FileExtend = reader.GetString("FileExtend");
            entity.OwnerID = reader.GetString("OwnerID");
            entity.Description = reader.GetString("Description");
            entity.DeleteFlag = reader.GetInt32("DeleteFlag");
            entity.AddTime = reader.GetDateTime("AddTime");
            entity.EditorUser = reader.GetString("EditorUser");
            entity.FileData = reader.GetBytes("FileData");
            entity.SmallFileData = reader.GetBytes("SmallFileData");
            entity.MarkFlag = reader.GetBoolean("MarkFlag");
            entity.Note = reader.GetString("Note");
            entity.Handno = reader.GetString("Handno");

            return entity;
        }
		
		///把Datatable中的数据封装到List集合中,要求（DataTable数据集要包含（Entity实体类列与之对应的属性）,否则报错
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>Entity</returns>
		public List<FileUploadInfo> ConvertToList(DataTable dt)
		{
			// Fills only properties whose column exists; FileData and SmallFileData are never read
			// here, so they keep their default values. An empty table gives an empty list.
			List<FileUploadInfo> list = new List<FileUploadInfo>();
            FileUploadInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++) {
                entity = new FileUploadInfo();
				if(dt.Columns.Contains("ID"))entity.ID = dt.Rows[i]["ID"].ToString();
				if(dt.Columns.Contains("AttachmentGUID"))entity.AttachmentGUID = dt.Rows[i]["AttachmentGUID"].ToString();
				if(dt.Columns.Contains("FileName"))entity.FileName = dt.Rows[i]["FileName"].ToString();
				if(dt.Columns.Contains("BasePath"))entity.BasePath = dt.Rows[i]["BasePath"].ToString();
				if(dt.Columns.Contains("SourcePath"))entity.SourcePath = dt.Rows[i]["SourcePath"].ToString();
				if(dt.Columns.Contains("SmallPath"))entity.SmallPath = dt.Rows[i]["SmallPath"].ToString();
				if(dt.Columns.Contains("Category"))entity.Category = dt.Rows[i]["Category"].ToString();
				if(dt.Columns.Contains("FileSize"))entity.FileSize = dt.Rows[i]["FileSize"].ToString().ToInt32();
				if(dt.Columns.Contains("FileExtend"))entity.FileExtend = dt.Rows[i]["FileExtend"].ToString();
				if(dt.Columns.Contains("OwnerID"))entity.OwnerID = dt.Rows[i]["OwnerID"].ToString();
				if(dt.Columns.Contains("Description"))entity.Description = dt.Rows[i]["Description"].ToString();
				if(dt.Columns.Contains("DeleteFlag"))entity.DeleteFlag = dt.Rows[i]["DeleteFlag"].ToString().ToInt32();
				if(dt.Columns.Contains("AddTime"))entity.AddTime = dt.Rows[i]["AddTime"].ToString().ToDateTime();
				if(dt.Columns.Contains("EditorUser"))entity.EditorUser = dt.Rows[i]["EditorUser"].ToString();
				if(dt.Columns.Contains("MarkFlag"))entity.MarkFlag = dt.Rows[i]["MarkFlag"].ToString().ToBoolean();
				if(dt.Columns.Contains("Note"))entity.Note = dt.Rows[i]["Note"].ToString();
				if(dt.Columns.Contains("Handno"))entity.Handno = dt.Rows[i]["Handno"].ToString();
                list.Add(entity);
            }
			return list;
		}		

        /// <summary>
        /// 获取键值对
        /// </summary>
        /// <param name="obj">对象</param>
        /// <returns>键值对</returns>
        protected override Hashtable GetHashByEntity(FileUploadInfo obj)
        {
            // Includes both byte-array columns, so the hashtable holds whatever file data the
            // entity carries.
            FileUploadInfo data = obj;

            Hashtable hash = new Hashtable();

            hash.Add("ID", data.ID);
            hash.Add("AttachmentGUID", data.AttachmentGUID);
            hash.Add("FileName", data.FileName);
            hash.Add("BasePath", data.BasePath);
            hash.Add("SourcePath", data.SourcePath);
            hash.Add("SmallPath", data.SmallPath);
            hash.Add("Category", data.Category);
            hash.Add("FileSize", data.FileSize);
            hash.Add("FileExtend", data.FileExtend);
            hash.Add("OwnerID", data.OwnerID);
            hash.Add("Description", data.Description);
            hash.Add("DeleteFlag", data.DeleteFlag);
            hash.Add("AddTime", data.AddTime);
            hash.Add("EditorUser", data.EditorUser);
            hash.Add("FileData", data.FileData);
            hash.Add("SmallFileData", data.SmallFileData);
            hash.Add("MarkFlag", data.MarkFlag);
            hash.Add("Note", data.Note);
            hash.Add("Handno", data.Handno);

            return hash;
        }

        /// <summary>
        /// 获取列的全名
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Maps column names to display captions; ID, FileData, SmallFileData, MarkFlag and
            // Note have empty captions.
            Dictionary<string, string> nameDic = new Dictionary<string, string>();
            nameDic.Add("ID", "");
            nameDic.Add("AttachmentGUID", "附件组GUID");
            nameDic.Add("FileName", "文件名");
            nameDic.Add("BasePath", "基础路径");
            nameDic.Add("SourcePath", "文件保存相对路径");
            nameDic.Add("SmallPath", "缩略图路径");
            nameDic.Add("Category", "文件分类");
            nameDic.Add("FileSize", "文件大小");
            nameDic.Add("FileExtend", "文件扩展名");
            nameDic.Add("OwnerID", "附件组所属记录ID");
            nameDic.Add("Description", "附件描述");
            nameDic.Add("DeleteFlag", "删除标志，1为删除，0为正常");
            nameDic.Add("AddTime", "添加时间");
            nameDic.Add("EditorUser", "最后操作员");
            nameDic.Add("FileData", "");
            nameDic.Add("SmallFileData", "");
            nameDic.Add("MarkFlag", "");
            nameDic.Add("Note", "");
            nameDic.Add("Handno", "机构代码");

            return nameDic;
        }
        #endregion
    }
}
