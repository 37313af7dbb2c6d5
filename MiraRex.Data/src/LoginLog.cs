/*
 * Tracks user sessions stored in T_ACL_LoginLog. A session counts as online when its Note is
 * '用户登录', its ExitDate is an empty string and its ActiveDate falls within the last given number of
 * minutes. UpdateActiveDate refreshes ActiveDate to keep a session online, and UpdateExitDate
 * fills ExitDate, which removes the session from every online query. GetZxUserSql builds the
 * shared online-count query used by both GetZxUserNum and GetTaskData. The remaining members map
 * between LoginLogInfo and reader rows, DataTable rows and column hashtables.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Data
{
   public class LoginLog:BaseDALSQL<LoginLogInfo>
    {
       /// <summary>
       /// 获取在线用户
       /// </summary>
       /// <param name="minute"></param>
       /// <returns></returns>
       public List<LoginLogInfo> GetOnlineUser(int minute)
       {
           var list = new List<LoginLogInfo>();
           // datediff(minute, ...) counts minute boundaries crossed, not minutes elapsed. For
           // example, ActiveDate 10:00:59 with the current time 10:05:00 gives 5 and is excluded
           // when minute is 5, although only about four minutes have passed.
           string activeDate=string.Format("datediff(minute,ActiveDate,getdate())<{0} AND ExitDate='' and Note='用户登录'",minute,DateTimeExt.MinDateTime);
            // Grouping by MacAddress and LoginName yields one row per machine-and-login pair, with
            // the other columns taken as their maximum within the group.
            string sql = @"select MacAddress,LoginName,Max(LastUpdated) as LastUpdated,max(FullName) as FullName,max(ComputerName) as ComputerName,max(IPAddress) as IPAddress 
                            from T_ACL_LoginLog with(nolock) where {0} group by MacAddress,LoginName";
            sql = string.Format(sql, activeDate);
            var dt = this.ExecuteDataTable(sql);
            // With no matching rows an empty list is returned, never null.
            if (dt.Rows.Count > 0)
            {
                LoginLogInfo login = null;
                foreach (DataRow row in dt.Rows)
                {
                    login = new LoginLogInfo();
                    login.MacAddress = row["MacAddress"].ToString();
                    login.LoginName = row["LoginName"].ToString();
                    login.LastUpdated = Convert.ToDateTime(row["LastUpdated"]);
                    login.FullName = row["FullName"].ToString();
                    login.ComputerName = row["ComputerName"].ToString();
                    login.IPAddress = row["IPAddress"].ToString();
                    list.Add(login);
                }
            }
            return list;
       }

        /// <summary>
        /// 获取在线用户数
        /// </summary>
        /// <param name="minute"></param>
        /// <param name="removeMac">排除的Mac地址</param>
        /// <returns></returns>
        public int GetZxUserNum(int minute, string removeMac = null)
        {
            // Returns the number of result rows, which is one per distinct MacAddress. The Zxuser
            // column is not read, so three sessions on two machines give 2.
            string sql = GetZxUserSql(minute, removeMac);
            DataTable dt = ExecuteDataTable(sql);
            return dt.Rows.Count;
        }

        /// <summary>
        /// 获取任务栏要用的数据
        /// </summary>
        /// <returns></returns>
        public SecurityTaskInfo GetTaskData(int userId, int minute, string removeMac = null)
        {
            // One round trip returns three result tables in a fixed order: online groups, server
            // time and the user row. The indexes 0, 1 and 2 below depend on that order.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine(GetZxUserSql(minute, removeMac));
            sql.AppendLine("select getdate();");
            // When T_ACL_User has no IsNwtOut column, a constant 0 aliased as IsNwtOut is selected
            // instead, so column 0 always exists.
            string nwtOutField = IsExistsColumnByCache("IsNwtOut", "T_ACL_User") ? "IsNwtOut" : "0 IsNwtOut";
            sql.AppendLine(string.Format("select {0},ServerDate from T_ACL_User with(nolock) where ID={1};", nwtOutField, userId));
            DataSet ds = ExecuteDataSet(sql.ToString());
            SecurityTaskInfo task = new SecurityTaskInfo();
            task.ZxUser = ds.Tables[0].Rows.Count;
            // CurrTime comes from the database server's clock, not the client's.
            task.CurrTime = Convert.ToDateTime(ds.Tables[1].Rows[0][0]);
            // When no user matches userId, IsNwtOut and WorkTime keep their defaults.
            if (ds.Tables[2].Rows.Count > 0)
            {
                DataRow row = ds.Tables[2].Rows[0];
                task.IsNwtOut = Convert.ToBoolean(row[0]);
                // ServerDate is stored as text in WorkTime; a DBNull value is not null, so ?? does
                // not apply, and its ToString gives an empty string.
                task.WorkTime = (row[1] ?? "").ToString();
            }
            return task;
        }

        private string GetZxUserSql(int minute, string removeMac = null)
        {
            // Compares actual elapsed time, unlike the datediff in GetOnlineUser. With minute 5 at
            // 10:05:00, sessions active at or after 10:00:00 are kept.
            string condition = string.Format("ActiveDate>=DATEADD(minute,-{0},getdate()) AND ExitDate='' and Note='用户登录'", minute, DateTimeExt.MinDateTime);
            // A null or empty removeMac excludes nothing; otherwise that machine is left out, with
            // its quotes doubled.
            if (!string.IsNullOrEmpty(removeMac))
            {
                condition += string.Format(" and MacAddress<>'{0}'", removeMac.Replace("'", "''"));
            }
            return string.Format("select count(MacAddress) as Zxuser from T_ACL_LoginLog with(nolock) where {0} group by MacAddress;", condition);
        }

        /// <summary>
        /// 更新激活时间
        /// </summary>
        /// <param name="userInfo"></param>
        /// <returns></returns>
        public bool UpdateActiveDate(UserInfo userInfo)
        {
            // A user without a positive log id counts as success and no SQL runs.
            if (!(userInfo.LoginLogId > 0)) return true;
            string sql = "update T_ACL_LoginLog set ActiveDate=getdate() where ID={0}";
            // Any exception from the update is swallowed and reported only as false.
            try
            {
                sql = string.Format(sql, userInfo.LoginLogId);
                ExecuteSql(sql);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 更新退出时间
        /// </summary>
        /// <param name="userInfo"></param>
        /// <returns></returns>
        public bool UpdateExitDate(UserInfo userInfo)
        {
            // Same rule as UpdateActiveDate: no positive log id means true with no database call.
            if (!(userInfo.LoginLogId > 0)) return true;
            string sql = "update T_ACL_LoginLog set ExitDate=getdate() where ID={0}";
            // Once ExitDate is set it is no longer an empty string, so the session drops out of
            // all online queries.
            try
            {
                sql = string.Format(sql, userInfo.LoginLogId);
                ExecuteSql(sql);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Binds this class to T_ACL_LoginLog with ID as its key column.
        /// </summary>
        public LoginLog(string connString) : base("T_ACL_LoginLog", "ID", connString) { }
        /// <summary>
        /// Reads each column by name, so the reader must supply every listed column.
        /// </summary>
        protected override LoginLogInfo DataReaderToEntity(IDataReader dataReader)
        {

            LoginLogInfo object_LoginLog = new LoginLogInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            object_LoginLog.ID = dr.GetInt32("ID");
            object_LoginLog.User_ID = dr.GetString("User_ID");
            object_LoginLog.LoginName = dr.GetString("LoginName");
            object_LoginLog.FullName = dr.GetString("FullName");
            object_LoginLog.Company_ID = dr.GetString("Company_ID");
            object_LoginLog.CompanyName = dr.GetString("CompanyName");
            object_LoginLog.Note = dr.GetString("Note");
            object_LoginLog.IPAddress = dr.GetString("IPAddress");
            object_LoginLog.MacAddress = dr.GetString("MacAddress");
            object_LoginLog.ComputerName = dr.GetString("ComputerName");
            object_LoginLog.LastUpdated = dr.GetDateTime("LastUpdated");
            object_LoginLog.ExitDate = dr.GetDateTime("ExitDate");
            object_LoginLog.ActiveDate = dr.GetDateTime("ActiveDate");
            object_LoginLog.SystemType_ID = dr.GetString("SystemType_ID");
            object_LoginLog.HandNo = dr.GetString("HandNo");
            return object_LoginLog;
        }
        /// <summary>
        /// Accepts partial tables: a property is set only when its column exists, and values pass
        /// through ToString before conversion, so DBNull arrives as an empty string.
        /// </summary>
        public List<LoginLogInfo> ConvertToList(DataTable dt)
        {
            List<LoginLogInfo> list = new List<LoginLogInfo>();
            LoginLogInfo model = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                model = new LoginLogInfo();
                if (dt.Columns.Contains("ID"))
                    model.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("User_ID"))
                    model.User_ID = dt.Rows[i]["User_ID"].ToString();
                if (dt.Columns.Contains("LoginName"))
                    model.LoginName = dt.Rows[i]["LoginName"].ToString();
                if (dt.Columns.Contains("FullName"))
                    model.FullName = dt.Rows[i]["FullName"].ToString();
                if (dt.Columns.Contains("Company_ID"))
                    model.Company_ID = dt.Rows[i]["Company_ID"].ToString();
                if (dt.Columns.Contains("CompanyName"))
                    model.CompanyName = dt.Rows[i]["CompanyName"].ToString();
                if (dt.Columns.Contains("Note"))
                    model.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("IPAddress"))
                    model.IPAddress = dt.Rows[i]["IPAddress"].ToString();
                if (dt.Columns.Contains("MacAddress"))
                    model.MacAddress = dt.Rows[i]["MacAddress"].ToString();
                if (dt.Columns.Contains("ComputerName"))
                    model.ComputerName = dt.Rows[i]["ComputerName"].ToString();
                if (dt.Columns.Contains("LastUpdated"))
                    model.LastUpdated = dt.Rows[i]["LastUpdated"].ToString().ToDateTime();
                if (dt.Columns.Contains("ExitDate"))
                    model.ExitDate = dt.Rows[i]["ExitDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("ActiveDate"))
                    model.ActiveDate = dt.Rows[i]["ActiveDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("SystemType_ID"))
                    model.SystemType_ID = dt.Rows[i]["SystemType_ID"].ToString();
                if (dt.Columns.Contains("HandNo"))
                    model.HandNo = dt.Rows[i]["HandNo"].ToString();
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// ID is not included, so the key column is never written from the entity.
        /// </summary>
        protected override Hashtable GetHashByEntity(LoginLogInfo obj)
        {
            LoginLogInfo object_LoginLog = obj;
            Hashtable ht = new Hashtable();
            ht.Add("User_ID", object_LoginLog.User_ID);
            ht.Add("LoginName", object_LoginLog.LoginName);
            ht.Add("FullName", object_LoginLog.FullName);
            ht.Add("Company_ID", object_LoginLog.Company_ID);
            ht.Add("CompanyName", object_LoginLog.CompanyName);
            ht.Add("Note", object_LoginLog.Note);
            ht.Add("IPAddress", object_LoginLog.IPAddress);
            ht.Add("MacAddress", object_LoginLog.MacAddress);
            ht.Add("ComputerName", object_LoginLog.ComputerName);
            ht.Add("LastUpdated", object_LoginLog.LastUpdated);
            ht.Add("ExitDate", object_LoginLog.ExitDate);
            ht.Add("ActiveDate", object_LoginLog.ActiveDate);
            ht.Add("SystemType_ID", object_LoginLog.SystemType_ID);
            ht.Add("HandNo", object_LoginLog.HandNo);
            return ht;
        }
        /// <summary>
        /// Maps column names to display captions; the ComputerName caption is looked up through
        /// ResourceHelper rather than written inline.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("User_ID", "登录用户ID");
            dict.Add("LoginName", "登录名");
            dict.Add("FullName", "真实名称");
            dict.Add("Company_ID", "所属公司ID");
            dict.Add("CompanyName", "所属公司名称");
            dict.Add("Note", "日志描述");
            dict.Add("IPAddress", "IP地址");
            dict.Add("MacAddress", "Mac地址");
            dict.Add("ComputerName", ResourceHelper.GetResourceString("computerNameM"));
            dict.Add("LastUpdated", "更新时间");
            dict.Add("ExitDate", "退出时间");
            dict.Add("ActiveDate", "激活时间");
            dict.Add("SystemType_ID", "系统编号");
            dict.Add("HandNo", "机构代码");
            return dict;
        }
    }
}
