/*
 * Maps rows of the user table to UserInfo objects and back, and adds user-specific queries on top
 * of the generic BaseDALSQL<UserInfo> data-access base. DataReaderToEntity and ConvertToList build
 * entities from rows, GetHashByEntity turns an entity into column/value pairs for writing, and
 * GetColumnNameAlias gives display labels for the same columns, so a new column has to be added in
 * all four places to round-trip. The other methods build SQL text from their arguments, with every
 * string argument that is quoted into SQL first passed through EscapeSqlValue, and run it through
 * the base helpers or, for image columns, an Enterprise Library Database command. The table name
 * used by most statements is the tableName set up by the constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    /// 用户管理。<see cref="UserInfo"/>
    /// </summary>
    public class User : BaseDALSQL<UserInfo>
    {
        /// <summary>
        /// Binds this data access object to the T_ACL_User table with ID as its key column; the
        /// connection string is handed to the base class, which the image methods reach again
        /// through dalHelper.CreateDatabase.
        /// </summary>
        public User(string connString)
            : base("T_ACL_User", "ID", connString)
        {
        }
        /// <summary>
        /// Builds one UserInfo from the current row of an open reader, reading each column by name
        /// through a SmartDataReader wrapper. The reader is not advanced here, so the caller
        /// positions it on a row first. Apart from the two discount columns, every column listed is
        /// read without checking that it exists, so the query feeding this method has to return all
        /// of them.
        /// </summary>
        protected override UserInfo DataReaderToEntity(IDataReader dataReader)
        {
            UserInfo user = new UserInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);

            user.ID = reader.GetInt32("ID");
            user.PID = reader.GetInt32("PID");
            user.HandNo = reader.GetString("HandNo");
            user.Name = reader.GetString("Name");
            user.Password = reader.GetString("Password");
            user.FullName = reader.GetString("FullName");
            user.Nickname = reader.GetString("Nickname");
            user.IsExpire = reader.GetBoolean("IsExpire");
            user.Title = reader.GetString("Title");
            user.IdentityCard = reader.GetString("IdentityCard");
            user.MobilePhone = reader.GetString("MobilePhone");
            user.OfficePhone = reader.GetString("OfficePhone");
            user.HomePhone = reader.GetString("HomePhone");
            user.Email = reader.GetString("Email");
            user.Address = reader.GetString("Address");
            user.WorkAddr = reader.GetString("WorkAddr");
            user.Gender = reader.GetString("Gender");
            user.Birthday = reader.GetDateTime("Birthday");
            user.QQ = reader.GetString("QQ");
            user.Signature = reader.GetString("Signature");
            user.AuditStatus = reader.GetString("AuditStatus");
            user.Note = reader.GetString("Note");
            user.CustomField = reader.GetString("CustomField");
            user.Dept_ID = reader.GetString("Dept_ID");
            user.DeptName = reader.GetString("DeptName");
            user.Company_ID = reader.GetString("Company_ID");
            user.CompanyName = reader.GetString("CompanyName");
            user.SortCode = reader.GetString("SortCode");
            user.Creator = reader.GetString("Creator");
            user.Creator_ID = reader.GetString("Creator_ID");
            user.CreateTime = reader.GetDateTime("CreateTime");
            user.Editor = reader.GetString("Editor");
            user.Editor_ID = reader.GetString("Editor_ID");
            user.EditTime = reader.GetDateTime("EditTime");
            user.Deleted = reader.GetBoolean("Deleted");
            user.Question = reader.GetString("Question");
            user.Answer = reader.GetString("Answer");
            user.LastLoginIP = reader.GetString("LastLoginIP");
            user.LastLoginTime = reader.GetDateTime("LastLoginTime");
            user.LastMacAddress = reader.GetString("LastMacAddress");
            user.CurrentLoginIP = reader.GetString("CurrentLoginIP");
            user.CurrentLoginTime = reader.GetDateTime("CurrentLoginTime");
            user.CurrentMacAddress = reader.GetString("CurrentMacAddress");
            user.LastPasswordTime = reader.GetDateTime("LastPasswordTime");
            user.IsWxBing = reader.GetBoolean("IsWxBing");
            user.WxBingXml = reader.GetString("WxBingXml");
            user.WeChat = reader.GetString("WeChat");
            user.WeChatCode = reader.GetString("WeChatCode");
            user.HeadImage = reader.GetString("HeadImage");
            user.Education = reader.GetString("Education");
            user.Specialities = reader.GetString("Specialities");
            user.Zodiac = reader.GetString("Zodiac");
            user.ServiceBrand = reader.GetString("ServiceBrand");
            user.WorkExper = reader.GetString("WorkExper");
            user.ServerDate = reader.GetString("ServerDate");
            user.ServerLevel = reader.GetString("ServerLevel");
            user.ScoreJC = reader.GetDecimal("ScoreJC");
            user.ScoreJY = reader.GetDecimal("ScoreJY");
            user.ServerPrice = reader.GetDecimal("ServerPrice");
            user.ServerMaxNum = reader.GetInt32("ServerMaxNum");
            user.ServerFlag = reader.GetBoolean("ServerFlag");
            // The schema table lists one row per result column; filtering it on ColumnName tells
            // whether MaxXmDis is part of this result set at all, so rows from tables without that
            // column can still be mapped.
            DataView dView = dataReader.GetSchemaTable().DefaultView;
            dView.RowFilter = "ColumnName= 'MaxXmDis'";
            if (dView.Count > 0)
            {
                // MaxClDis is read under the same MaxXmDis check, so the two discount columns are
                // expected to be present or absent together; when absent, both keep the values a
                // new UserInfo starts with.
                user.MaxXmDis = reader.GetDecimal("MaxXmDis");
                user.MaxClDis = reader.GetDecimal("MaxClDis");
            }
            user.IsNwtOut = reader.GetBoolean("IsNwtOut");
            user.IsOnlyDeptGh = reader.GetBoolean("IsOnlyDeptGh");

            return user;
        }

        /// <summary>
        /// DataTable转化为带UserInfo对象的List
        /// </summary>
        /// <param name="dt">待转化的DataTable</param>
        /// <returns>转化后的List</returns>
        public List<UserInfo> ConvertToList(DataTable dt)
        {
            // Unlike DataReaderToEntity, every column here is optional: a column missing from the
            // table simply leaves that property at its new-object value. Each value is read
            // through its string form and converted with the framework's ToInt32, ToBoolean,
            // ToDateTime and ToDecimal extensions. An empty table gives an empty list, and the
            // list keeps the table's row order.
            List<UserInfo> ulist = new List<UserInfo>();
            UserInfo userInfo = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                userInfo = new UserInfo();
                // ID is the key used by update and delete paths, so a table without an ID column
                // yields entities whose ID was never set.
                if (dt.Columns.Contains("ID")) userInfo.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("PID"))
                    userInfo.PID = dt.Rows[i]["PID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("HandNo"))
                    userInfo.HandNo = dt.Rows[i]["HandNo"].ToString();
                if (dt.Columns.Contains("Name"))
                    userInfo.Name = dt.Rows[i]["Name"].ToString();
                if (dt.Columns.Contains("Password"))
                    userInfo.Password = dt.Rows[i]["Password"].ToString();
                if (dt.Columns.Contains("FullName"))
                    userInfo.FullName = dt.Rows[i]["FullName"].ToString();
                if (dt.Columns.Contains("Nickname"))
                    userInfo.Nickname = dt.Rows[i]["Nickname"].ToString();
                if (dt.Columns.Contains("IsExpire"))
                    userInfo.IsExpire = dt.Rows[i]["IsExpire"].ToString().ToBoolean();
                if (dt.Columns.Contains("Title"))
                    userInfo.Title = dt.Rows[i]["Title"].ToString();
                if (dt.Columns.Contains("IdentityCard"))
                    userInfo.IdentityCard = dt.Rows[i]["IdentityCard"].ToString();
                if (dt.Columns.Contains("MobilePhone"))
                    userInfo.MobilePhone = dt.Rows[i]["MobilePhone"].ToString();
                if (dt.Columns.Contains("OfficePhone"))
                    userInfo.OfficePhone = dt.Rows[i]["OfficePhone"].ToString();
                if (dt.Columns.Contains("HomePhone"))
                    userInfo.HomePhone = dt.Rows[i]["HomePhone"].ToString();
                if (dt.Columns.Contains("Email"))
                    userInfo.Email = dt.Rows[i]["Email"].ToString();
                if (dt.Columns.Contains("Address"))
                    userInfo.Address = dt.Rows[i]["Address"].ToString();
                if (dt.Columns.Contains("WorkAddr"))
                    userInfo.WorkAddr = dt.Rows[i]["WorkAddr"].ToString();
                if (dt.Columns.Contains("Gender"))
                    userInfo.Gender = dt.Rows[i]["Gender"].ToString();
                if (dt.Columns.Contains("Birthday"))
                    userInfo.Birthday = dt.Rows[i]["Birthday"].ToString().ToDateTime();
                if (dt.Columns.Contains("QQ"))
                    userInfo.QQ = dt.Rows[i]["QQ"].ToString();
                if (dt.Columns.Contains("Signature"))
                    userInfo.Signature = dt.Rows[i]["Signature"].ToString();
                if (dt.Columns.Contains("AuditStatus"))
                    userInfo.AuditStatus = dt.Rows[i]["AuditStatus"].ToString();
                if (dt.Columns.Contains("Note"))
                    userInfo.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("CustomField"))
                    userInfo.CustomField = dt.Rows[i]["CustomField"].ToString();
                if (dt.Columns.Contains("Dept_ID"))
                    userInfo.Dept_ID = dt.Rows[i]["Dept_ID"].ToString();
                if (dt.Columns.Contains("DeptName"))
                    userInfo.DeptName = dt.Rows[i]["DeptName"].ToString();
                if (dt.Columns.Contains("Company_ID"))
                    userInfo.Company_ID = dt.Rows[i]["Company_ID"].ToString();
                if (dt.Columns.Contains("CompanyName"))
                    userInfo.CompanyName = dt.Rows[i]["CompanyName"].ToString();
                if (dt.Columns.Contains("SortCode"))
                    userInfo.SortCode = dt.Rows[i]["SortCode"].ToString();
                if (dt.Columns.Contains("Creator"))
                    userInfo.Creator = dt.Rows[i]["Creator"].ToString();
                if (dt.Columns.Contains("Creator_ID"))
                    userInfo.Creator_ID = dt.Rows[i]["Creator_ID"].ToString();
                if (dt.Columns.Contains("CreateTime"))
                    userInfo.CreateTime = dt.Rows[i]["CreateTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("Editor"))
                    userInfo.Editor = dt.Rows[i]["Editor"].ToString();
                if (dt.Columns.Contains("Editor_ID"))
                    userInfo.Editor_ID = dt.Rows[i]["Editor_ID"].ToString();
                if (dt.Columns.Contains("EditTime"))
                    userInfo.EditTime = dt.Rows[i]["EditTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("Deleted"))
                    userInfo.Deleted = dt.Rows[i]["Deleted"].ToString().ToBoolean();
                if (dt.Columns.Contains("Question"))
                    userInfo.Question = dt.Rows[i]["Question"].ToString();
                if (dt.Columns.Contains("Answer"))
                    userInfo.Answer = dt.Rows[i]["Answer"].ToString();
                if (dt.Columns.Contains("LastLoginIP"))
                    userInfo.LastLoginIP = dt.Rows[i]["LastLoginIP"].ToString();
                if (dt.Columns.Contains("LastLoginTime"))
                    userInfo.LastLoginTime = dt.Rows[i]["LastLoginTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("LastMacAddress"))
                    userInfo.LastMacAddress = dt.Rows[i]["LastMacAddress"].ToString();
                if (dt.Columns.Contains("CurrentLoginIP"))
                    userInfo.CurrentLoginIP = dt.Rows[i]["CurrentLoginIP"].ToString();
                if (dt.Columns.Contains("CurrentLoginTime"))
                    userInfo.CurrentLoginTime = dt.Rows[i]["CurrentLoginTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("CurrentMacAddress"))
                    userInfo.CurrentMacAddress = dt.Rows[i]["CurrentMacAddress"].ToString();
                if (dt.Columns.Contains("LastPasswordTime"))
                    userInfo.LastPasswordTime = dt.Rows[i]["LastPasswordTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("IsWxBing"))
                    userInfo.IsWxBing = dt.Rows[i]["IsWxBing"].ToString().ToBoolean();
                if (dt.Columns.Contains("WxBingXml"))
                    userInfo.WxBingXml = dt.Rows[i]["WxBingXml"].ToString();
                if (dt.Columns.Contains("WeChat"))
                    userInfo.WeChat = dt.Rows[i]["WeChat"].ToString();
                if (dt.Columns.Contains("WeChatCode"))
                    userInfo.WeChatCode = dt.Rows[i]["WeChatCode"].ToString();
                if (dt.Columns.Contains("HeadImage"))
                    userInfo.HeadImage = dt.Rows[i]["HeadImage"].ToString();
                if (dt.Columns.Contains("Education"))
                    userInfo.Education = dt.Rows[i]["Education"].ToString();
                if (dt.Columns.Contains("Specialities"))
                    userInfo.Specialities = dt.Rows[i]["Specialities"].ToString();
                if (dt.Columns.Contains("Zodiac"))
                    userInfo.Zodiac = dt.Rows[i]["Zodiac"].ToString();
                if (dt.Columns.Contains("ServiceBrand"))
                    userInfo.ServiceBrand = dt.Rows[i]["ServiceBrand"].ToString();
                if (dt.Columns.Contains("WorkExper"))
                    userInfo.WorkExper = dt.Rows[i]["WorkExper"].ToString();
                if (dt.Columns.Contains("ServerDate"))
                    userInfo.ServerDate = dt.Rows[i]["ServerDate"].ToString();
                if (dt.Columns.Contains("ServerLevel"))
                    userInfo.ServerLevel = dt.Rows[i]["ServerLevel"].ToString();
                if (dt.Columns.Contains("ScoreJC"))
                    userInfo.ScoreJC = dt.Rows[i]["ScoreJC"].ToString().ToDecimal();
                if (dt.Columns.Contains("ScoreJY"))
                    userInfo.ScoreJY = dt.Rows[i]["ScoreJY"].ToString().ToDecimal();
                if (dt.Columns.Contains("ServerPrice"))
                    userInfo.ServerPrice = dt.Rows[i]["ServerPrice"].ToString().ToDecimal();
                if (dt.Columns.Contains("ServerMaxNum"))
                    userInfo.ServerMaxNum = dt.Rows[i]["ServerMaxNum"].ToString().ToInt32(0);
                if (dt.Columns.Contains("ServerFlag"))
                    userInfo.ServerFlag = dt.Rows[i]["ServerFlag"].ToString().ToBoolean();
                // Same pair as the schema check in DataReaderToEntity, but here each discount
                // column is tested on its own.
                if (dt.Columns.Contains("MaxXmDis"))
                    userInfo.MaxXmDis = dt.Rows[i]["MaxXmDis"].ToString().ToDecimal();
                if (dt.Columns.Contains("MaxClDis"))
                    userInfo.MaxClDis = dt.Rows[i]["MaxClDis"].ToString().ToDecimal();
                if (dt.Columns.Contains("IsNwtOut"))
                    userInfo.IsNwtOut = dt.Rows[i]["IsNwtOut"].ToString().ToBoolean();
                if (dt.Columns.Contains("IsOnlyDeptGh"))
                    userInfo.IsOnlyDeptGh = dt.Rows[i]["IsOnlyDeptGh"].ToString().ToBoolean();
                ulist.Add(userInfo);
            }
            return ulist;
        }
        /// <summary>
        /// Produces the column-name to value pairs the base class uses to write a user row. ID is
        /// left out, so the key column is never written from the entity; every other mapped column
        /// is included. Hashtable.Add throws on a duplicate key, so each column name may appear
        /// only once here.
        /// </summary>
        protected override Hashtable GetHashByEntity(UserInfo obj)
        {
            UserInfo user = obj;
            Hashtable hs = new Hashtable();
            hs.Add("PID", user.PID);
            hs.Add("HandNo", user.HandNo);
            hs.Add("Name", user.Name);
            hs.Add("Password", user.Password);
            hs.Add("FullName", user.FullName);
            hs.Add("Nickname", user.Nickname);
            hs.Add("IsExpire", user.IsExpire);
            hs.Add("Title", user.Title);
            hs.Add("IdentityCard", user.IdentityCard);
            hs.Add("MobilePhone", user.MobilePhone);
            hs.Add("OfficePhone", user.OfficePhone);
            hs.Add("HomePhone", user.HomePhone);
            hs.Add("Email", user.Email);
            hs.Add("Address", user.Address);
            hs.Add("WorkAddr", user.WorkAddr);
            hs.Add("Gender", user.Gender);
            hs.Add("Birthday", user.Birthday);
            hs.Add("QQ", user.QQ);
            hs.Add("Signature", user.Signature);
            hs.Add("AuditStatus", user.AuditStatus);
            hs.Add("Note", user.Note);
            hs.Add("CustomField", user.CustomField);
            hs.Add("Dept_ID", user.Dept_ID);
            hs.Add("DeptName", user.DeptName);
            hs.Add("Company_ID", user.Company_ID);
            hs.Add("CompanyName", user.CompanyName);
            hs.Add("SortCode", user.SortCode);
            hs.Add("Creator", user.Creator);
            hs.Add("Creator_ID", user.Creator_ID);
            hs.Add("CreateTime", user.CreateTime);
            hs.Add("Editor", user.Editor);
            hs.Add("Editor_ID", user.Editor_ID);
            hs.Add("EditTime", user.EditTime);
            hs.Add("Deleted", user.Deleted);
            hs.Add("Question", user.Question);
            hs.Add("Answer", user.Answer);
            hs.Add("LastLoginIP", user.LastLoginIP);
            hs.Add("LastLoginTime", user.LastLoginTime);
            hs.Add("LastMacAddress", user.LastMacAddress);
            hs.Add("CurrentLoginIP", user.CurrentLoginIP);
            hs.Add("CurrentLoginTime", user.CurrentLoginTime);
            hs.Add("CurrentMacAddress", user.CurrentMacAddress);
            hs.Add("LastPasswordTime", user.LastPasswordTime);
            hs.Add("IsWxBing", user.IsWxBing);
            hs.Add("WxBingXml", user.WxBingXml);
            hs.Add("WeChat", user.WeChat);
            hs.Add("WeChatCode", user.WeChatCode);
            hs.Add("HeadImage", user.HeadImage);
            hs.Add("Education", user.Education);
            hs.Add("Specialities", user.Specialities);
            hs.Add("Zodiac", user.Zodiac);
            hs.Add("ServiceBrand", user.ServiceBrand);
            hs.Add("WorkExper", user.WorkExper);
            hs.Add("ServerDate", user.ServerDate);
            hs.Add("ServerLevel", user.ServerLevel);
            hs.Add("ScoreJC", user.ScoreJC);
            hs.Add("ScoreJY", user.ScoreJY);
            hs.Add("ServerPrice", user.ServerPrice);
            hs.Add("ServerMaxNum", user.ServerMaxNum);
            hs.Add("ServerFlag", user.ServerFlag);
            hs.Add("MaxXmDis", user.MaxXmDis);
            hs.Add("MaxClDis", user.MaxClDis);
            hs.Add("IsNwtOut", user.IsNwtOut);
            hs.Add("IsOnlyDeptGh", user.IsOnlyDeptGh);
            return hs;
        }

        /// <summary>
        /// Gives the Chinese display label for each writable column, keyed by the same names used
        /// in GetHashByEntity; ID has no entry. A duplicate key in this initializer would throw
        /// when the dictionary is built.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            return new Dictionary<string, string>()
            {
                 {"PID","父ID"},
                 {"HandNo","用户编码"},
                 {"Name","用户名/登录名"},
                 {"Password","用户密码"},
                 {"FullName","真实姓名"},
                 {"Nickname","用户呢称"},
                 {"IsExpire","是否过期"},
                 {"Title","职务头衔"},
                 {"IdentityCard","身份证号码"},
                 {"MobilePhone","移动电话"},
                 {"OfficePhone","办公电话"},
                 {"HomePhone","家庭电话"},
                 {"Email","邮件地址"},
                 {"Address","住址"},
                 {"WorkAddr","办公地址"},
                 {"Gender","性别"},
                 {"Birthday","出生日期"},
                 {"QQ","QQ号码"},
                 {"Signature","个性签名"},
                 {"AuditStatus","审核状态"},
                 {"Note","备注"},
                 {"CustomField","自定义字段"},
                 {"Dept_ID","默认部门ID"},
                 {"DeptName","默认部门名称"},
                 {"Company_ID","所属公司ID"},
                 {"CompanyName","所属公司名称"},
                 {"SortCode","排序码"},
                 {"Creator","创建人"},
                 {"Creator_ID","创建人ID"},
                 {"CreateTime","创建时间"},
                 {"Editor","编辑人"},
                 {"Editor_ID","编辑人ID"},
                 {"EditTime","编辑时间"},
                 {"Deleted","是否已删除"},
                 {"Question","密保：提示问题"},
                 {"Answer","密保:问题答案"},
                 {"LastLoginIP","上次登录IP"},
                 {"LastLoginTime","上次登录时间"},
                 {"LastMacAddress","上次Mac地址"},
                 {"CurrentLoginIP","当前登录IP"},
                 {"CurrentLoginTime","当前登录时间"},
                 {"CurrentMacAddress","当前Mac地址"},
                 {"LastPasswordTime","最后修改密码日期"},
                 {"IsWxBing","是否绑定微信"},
                 {"WxBingXml","微信绑定信息"},
                 {"WeChat","微信号"},
                 {"WeChatCode","微信个人二维码"},
                 {"HeadImage","个人头像"},
                 {"Education","学历"},
                 {"Specialities","专业"},
                 {"Zodiac","星座"},
                 {"ServiceBrand","擅长服务汽车品牌"},
                 {"WorkExper","工作经历"},
                 {"ServerDate","工作时间"},
                 {"ServerLevel","管家级别"},
                 {"ScoreJC","基础分"},
                 {"ScoreJY","经验值"},
                 {"ServerPrice","购买价格"},
                 {"ServerMaxNum","最多服务客户数"},
                 {"ServerFlag","管家标识"},
                 {"MaxXmDis","最大工时折扣"},
                 {"MaxClDis","最大材料折扣"},
                 {"IsNwtOut","非工作时间不允许使用系统"},
                 {"IsOnlyDeptGh","仅查询本部门工单"}
            };
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, for example
        /// it's becomes it''s. A null value comes back as null, which string concatenation then
        /// turns into an empty literal.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 用户管理专用方法
        /// <summary>
        /// Null or empty names return null without touching the database; otherwise the name is
        /// matched exactly against the Name column through FindSingle.
        /// </summary>
        public UserInfo GetUserByName(string userName)
        {
            UserInfo user = null;
            if (!string.IsNullOrEmpty(userName))
            {
                string filter = string.Format("Name ='{0}' ", EscapeSqlValue(userName));
                user = FindSingle(filter);
            }
            return user;
        }
        public UserInfo GetUserByNameAndCID(string userName, int companyID)
        {
            UserInfo user = null;
            // The filter is assembled by concatenation before string.Format sees it, so the Format
            // call receives text with no placeholders. Company_ID is compared unquoted, as a
            // number.
            string filter = string.Format("Name='" + EscapeSqlValue(userName) + "' and Company_ID=" + companyID + "");
            user = FindSingle(filter);
            return user;
        }

        /// <summary>
        /// 根据传入的用户ID字符串，用comma分割
        /// </summary>
        /// <param name="userIDs"></param>
        /// <returns></returns>
        public List<UserInfo> GetUserByListID(string userIDs)
        {
            List<string> ids = new List<string>();
            if (!string.IsNullOrEmpty(userIDs))
            {
                foreach (string part in userIDs.Split(','))
                {
                    int id;
                    // Spaces are trimmed before quotes so an entry written as ' 7' or '7' with
                    // surrounding blanks still parses.
                    if (int.TryParse(part.Trim().Trim('\''), out id))
                    {
                        ids.Add(id.ToString());
                    }
                }
            }
            if (ids.Count == 0)
            {
                return new List<UserInfo>();
            }
            string filter = string.Format(" ID In ({0})", string.Join(",", ids));
            return Find(filter);
        }
        #endregion

        #region 增加删除解决pid问题
        /// <summary>
        /// Removes a user from the PID tree without orphaning its children: first they are moved up
        /// to the deleted user's parent, then the user row goes. For example, deleting user 5 whose
        /// PID is 2 moves children 8 and 9 from PID 5 to PID 2. The same transaction, if given, is
        /// used for both statements. The method returns true whether or not a row with that key
        /// existed.
        /// </summary>
        public bool DeleteUser(object key, DbTransaction trans = null)
        {
            // The row is loaded first because its PID is needed for the reparenting update and is
            // gone once the row is deleted.
            var user = FindByID(key, trans);
            if (user != null)
            {
                //改变子节点的父节点 到本节点的父节点
                string sql = string.Format("UPDATE {2} SET PID={0} Where PID={1}", user.PID, key, tableName);
                // This update must run before the delete; reversed, the children would be left
                // pointing at an ID that no longer exists.
                ExecuteSql(sql, trans);
                sql = string.Format("Delete From {1} Where ID ={0} ", key, tableName);
                // Role links are removed in the same batch only when this instance works on
                // T_ACL_User; the User_ID links in T_ACL_User_Role belong to that table.
                if (tableName == "T_ACL_User")
                {
                    sql = sql + ";" + string.Format("Delete From T_ACL_User_Role Where User_ID ={0} ", key);
                }
                ExecuteSql(sql, trans);
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 通过机构ID获取人员列表
        /// </summary>
        /// <param name="ouID"></param>
        /// <returns></returns>
        public List<UserInfo> GetUsersByOU(int ouID)
        {
            // Passes a whole SELECT rather than a bare condition to GetList: users are joined to
            // the OU link table and only rows with Deleted = 0 are kept. The Deleted column is not
            // prefixed with a table name.
            string filter = string.Format(@"SELECT * FROM {0} INNER JOIN T_ACL_OU_User On {0}.ID=T_ACL_OU_User.User_ID 
            WHERE Deleted = 0 AND T_ACL_OU_User.OU_ID ={1} ", tableName, ouID);

            return GetList(filter, null, null);
        }
        /// <summary>
        /// 通过角色ID找用户列表
        /// </summary>
        /// <param name="roleID"></param>
        /// <returns></returns>
        public List<UserInfo> GetUsersByRole(int roleID)
        {
            // Same pattern as GetUsersByOU, joined through the role link table instead, again
            // keeping only rows with Deleted = 0.
            string filter = string.Format(@"SELECT * FROM {0} INNER JOIN T_ACL_User_Role On {0}.ID=T_ACL_User_Role.User_ID 
            WHERE Deleted = 0 AND T_ACL_User_Role.Role_ID = {1}", tableName, roleID);
            return GetList(filter);
        }


        /// <summary>
        /// 用用户ID取FullName
        /// </summary>
        /// <param name="userID"></param>
        /// <returns></returns>
        public string GetFullNameByID(int userID)
        {
            // Selects the single FullName column for one ID and lets GetListSingle turn the result
            // into a string.
            string filter = string.Format("Select FullName from {0} Where ID={1}", tableName, userID);
            return GetListSingle(filter);
        }
        /// <summary>
        /// 用户账户名取FullName
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        public string GetFullNameByName(string userName)
        {
            // Looks the user up by exact login name rather than ID; the name is escaped because it
            // is placed inside quotes.
            string filter = string.Format("Select FullName from {0} Where Name='{1}' ", tableName, EscapeSqlValue(userName));
            return GetListSingle(filter);
        }

        #region 通过档案中心 fullname 取用户名
        /// <summary>
        /// Null or empty companyID returns the full name of every user in the table; otherwise only
        /// users whose Company_ID equals that value, compared as a quoted string. No ORDER BY is
        /// given, so the list follows whatever order the database returns. A NULL FullName becomes
        /// an empty string, since DBNull.ToString returns an empty string.
        /// </summary>
        public List<string> GetFullNamesByCompanyID(string companyID=null)
        {
            List<string> result = new List<string>();
            string filter = string.Format("Select FullName from {0}", tableName);

            if (!string.IsNullOrEmpty(companyID))
                filter = filter + " Where Company_ID='" + EscapeSqlValue(companyID) + "'";

            DataTable dtable = ExecuteDataTable(filter);
            foreach (DataRow row in dtable.Rows)
            {
                result.Add(row["FullName"].ToString());
            }
            return result;
        }
        #endregion
        #region 用户人员照片
        /// <summary>
        /// Reads one image column chosen by imagetype for the given user and returns its raw bytes.
        /// The result is null when no row has that Id or the column holds NULL.
        /// </summary>
        public byte[] GetPersonImageBytes(MiraRex.Model.UserImageType imagetype, int userId)
        {
            string fieldName = GetFieldNameByImageType(imagetype);
            string cmdText = string.Format("Select {0} from {1} where Id = {2} ", fieldName, tableName, userId);
            Microsoft.Practices.EnterpriseLibrary.Data.Database db = dalHelper.CreateDatabase();
            DbCommand dcmd = db.GetSqlStringCommand(cmdText);
            byte[] imageBytes = null;
            using (IDataReader reader = db.ExecuteReader(dcmd))
            {
                if (reader.Read())
                {
                    // Only one column is selected, so the ordinal used for the null check and
                    // index 0 point at the same field.
                    imageBytes = reader.IsDBNull(reader.GetOrdinal(fieldName)) ? null : (byte[])reader[0];
                }

            }
            return imageBytes;
        }
        /// <summary>
        /// Turns the image type into the column that stores it. Any value outside the five listed
        /// cases falls back to Portrait, the initial value, so an unknown type reads or writes the
        /// portrait column.
        /// </summary>
        private string GetFieldNameByImageType(MiraRex.Model.UserImageType imageType)
        {
            string fieldName = "Portrait";
            switch (imageType)
            {
                case MiraRex.Model.UserImageType.Portrait:
                    fieldName = "Portrait"; break;
                case MiraRex.Model.UserImageType.IDPhoto1:
                    fieldName = "IDPhoto1"; break;
                case MiraRex.Model.UserImageType.IDPhoto2:
                    fieldName = "IDPhoto2"; break;
                case MiraRex.Model.UserImageType.BusinessCard1:
                    fieldName = "BusinessCard1"; break;
                case MiraRex.Model.UserImageType.BusinessCard2:
                    fieldName = "BusinessCard2"; break;
                default:
                    break;
            }
            return fieldName;
        }

        /// <summary>
        /// Writes the bytes through a Binary parameter named image rather than into the SQL text;
        /// only the column name and user ID are formatted in. Returns true when at least one row
        /// was updated, so an unknown userId gives false.
        /// </summary>
        public bool UpdatePersonImageBytes(MiraRex.Model.UserImageType imagetype, int userId, byte[] imageBytes)
        {
            string fieldName = GetFieldNameByImageType(imagetype);
            string cmdText = string.Format("update {0} set {1}=@image where Id = {2} ", tableName, fieldName, userId);
            Microsoft.Practices.EnterpriseLibrary.Data.Database db = dalHelper.CreateDatabase();
            DbCommand dcmd = db.GetSqlStringCommand(cmdText);
            db.AddInParameter(dcmd, "image", DbType.Binary, imageBytes);
            return db.ExecuteNonQuery(dcmd) > 0;
        }

        #endregion

        #region 人员档案中心 新增方法
        /// <summary>
        /// Marks or unmarks a user as deleted without removing the row; true stores 1 and false
        /// stores 0. This is the flag that GetUsersByOU and GetUsersByRole filter on, and the
        /// optional transaction lets it run alongside other changes.
        /// </summary>
        public bool SetDeletedFlag(object id, bool deleted = true, DbTransaction trans = null)
        {
            int deletedFlag = deleted ? 1 : 0;
            string cmd = string.Format("Update {0} Set Deleted={1} Where ID = {2} ", tableName, deletedFlag, id);
            return ExecuteSql(cmd, trans) > 0;
        }
        /// <summary>
        /// Rotates login data in one batch of two statements. The first copies the current IP, MAC
        /// address and time into the Last columns; the second stores the new IP and MAC from info
        /// and sets the current time from the database server clock. The order matters: swapped,
        /// the new values would be copied into both sets. For example, a user who logged in from A
        /// and now logs in from B ends with Last = A and Current = B.
        /// </summary>
        public bool UpdateUserLoginData(UserInfo info)
        {
            string cmd = string.Format("Update T_ACL_User set LastLoginIP=CurrentLoginIP,LastLoginTime=CurrentLoginTime,LastMacAddress=CurrentMacAddress Where ID={0};", info.ID);
            cmd += string.Format("Update T_ACL_User Set CurrentLoginIP='{0}',CurrentMacAddress='{1}', CurrentLoginTime=getdate() Where ID = {2}", EscapeSqlValue(info.CurrentLoginIP), EscapeSqlValue(info.CurrentMacAddress), info.ID);
            return base.ExecuteSql(cmd) > 0;
        }

        /// <summary>
        /// 修改微信是否绑定
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        public bool UpdateWxBing(string userName, bool isBing)
        {
            // Convert.ToInt32 turns the flag into 1 or 0. Rows are matched by Name, so every row
            // with that login name is updated.
            string sql = string.Format("update T_ACL_User set IsWxBing={0} where Name='{1}'", Convert.ToInt32(isBing), EscapeSqlValue(userName));
            return ExecuteSql(sql) > 0;
        }
        /// <summary>
        /// 更新用户微信绑定信息
        /// </summary>
        public bool UpdateWxBinds(List<UserInfo> userList)
        {
            // A null or empty list counts as success and sends nothing to the database.
            if (userList == null || userList.Count == 0) return true;
            StringBuilder sb = new StringBuilder();
            string sql_wx = "update T_ACL_User set WxBingXml='{0}',IsWxBing={1} where ID={2};";
            foreach (var item in userList)
            {
                // One UPDATE per user, each ending in a semicolon, collected into a single batch
                // so all users are sent in one ExecuteSql call; WxBingXml is escaped because it is
                // quoted into the statement.
                sb.AppendLine(string.Format(sql_wx, EscapeSqlValue(item.WxBingXml), item.IsWxBing ? 1 : 0, item.ID));
            }
            return ExecuteSql(sb.ToString()) > 0;
        }
        /// <summary>
        /// 获取登录窗口初始化数据
        /// </summary>
        /// <returns></returns>
        public Model.LoginInitData GetLoginInitData()
        {
            // Two result sets in one round trip: the first holds the database server time, the
            // second the ID, Name and FullName of users whose company is an enabled unit with
            // category 公司.
            string sql = "select getdate() as ServerDate;" +
                ";select ID,Name,FullName from T_ACL_User where Company_ID in(select ID from T_ACL_OU where Category = '公司' and Enabled = 1)";

            DataSet ds = ExecuteDataSet(sql);
            Model.LoginInitData loginData = new Model.LoginInitData();
            // Table 0 has a single row with the server time, read here as the login date.
            loginData.Date = Convert.ToDateTime(ds.Tables[0].Rows[0]["ServerDate"]);
            // Only the three selected columns are filled in each UserInfo; the list is sorted by
            // login name in memory after loading.
            loginData.UserList = DataTableHelper.DataTableToList<UserInfo>(ds.Tables[1]).OrderBy(x => x.Name).ToList();
            return loginData;
        }
        /// <summary>
        /// 通过用户ID获取机构的HandNo
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public string GetUserHandno(int userId)
        {
            // Left join, so a user with no matching company unit still returns a row whose Handno
            // is NULL.
            string sql = @"select b.Handno from T_ACL_User as a left join T_ACL_OU as b on a.Company_ID=b.Id where a.ID={0}";
            var object_handno = ExecuteScalar(string.Format(sql, userId));
            // A null result becomes an empty string, so callers get text rather than null.
            return (object_handno ?? "").ToString();
        }

        /// <summary>
        /// 通过用户名获取
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        public Model.SimpUserInfo GetSimpUser(string userName)
        {
            // Returns null when no user has that name; otherwise only the first matching row is
            // used. Because of the left join, Handno can be NULL and then reads as an empty
            // string.
            string sql = @"select a.ID,a.Name,a.FullName,b.Handno from T_ACL_User as a left join T_ACL_OU as b on a.Company_ID=b.Id where a.Name='{0}'";
            var dt = ExecuteDataTable(string.Format(sql, EscapeSqlValue(userName)));
            if (dt == null || dt.Rows.Count == 0) return null;
            var row = dt.Rows[0];
            Model.SimpUserInfo info = new Model.SimpUserInfo();
            info.UserId = Convert.ToInt32(row["ID"]);
            info.UserName = row["Name"].ToString();
            info.FullName = row["FullName"].ToString();
            info.Handno = row["Handno"].ToString();
            return info;
        }
        /// <summary>
        /// 判断是否禁用登录
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        public Model.UserStateInfo GetUserStateInfo(string userName)
        {
            // When the IsNwtOut column does not exist, the literal 0 is selected under that alias,
            // so the row always has an IsNwtOut field and it reads as false.
            string column = IsExistsColumnByCache("IsNwtOut", "T_ACL_User") ? "IsNwtOut" : "0 IsNwtOut";
            string sql = @"select Deleted,IsExpire,ServerDate,{0} from T_ACL_User where Name='{1}'";
            // Returns null for an unknown name. Deleted, IsExpire and IsNwtOut go through
            // Convert.ToBoolean, which throws for DBNull, so those columns need values in the
            // user's row.
            var dt = ExecuteDataTable(string.Format(sql, column, EscapeSqlValue(userName)));
            if (dt == null || dt.Rows.Count == 0) return null;
            var row = dt.Rows[0];
            Model.UserStateInfo info = new Model.UserStateInfo();
            info.Deleted = Convert.ToBoolean(row["Deleted"]);
            info.IsExpire = Convert.ToBoolean(row["IsExpire"]);
            // ServerDate is kept as text, not parsed; a NULL value reads as an empty string.
            info.ServerDate = (row["ServerDate"] ?? "").ToString();
            info.IsNwtOut = Convert.ToBoolean(row["IsNwtOut"]);
            return info;
        }
        #endregion
    }
}
