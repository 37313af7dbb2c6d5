/*
 * Stores and updates login codes in T_ACL_LoginCode as LoginCodeInfo objects through BaseDALSQL,
 * bound in the constructor to that table with ID as the key. AddLoginCode replaces pending codes:
 * inside one transaction it sets every Awaiting code for the same MAC address and login name to
 * Discard, then inserts the new record. GetLoginCodeValidResult reads one code's ValidMobile and
 * Status together with the database server's current time. UpdateLoginCodeStatus overwrites a
 * code's status. The remaining overrides convert between rows, DataTables, Hashtables and display
 * captions for the 13 columns.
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

namespace MiraRex.Data
{
    public class LoginCode : BaseDALSQL<LoginCodeInfo>
    {
        public LoginCodeValidResult GetLoginCodeValidResult(int id)
        {
            // CurrDate comes from getdate() in the same query, so callers comparing against it use
            // the database server's clock rather than the local one.
            string strsql = "select ValidMobile,Status,getdate() CurrDate from T_ACL_LoginCode where id=" + id;
            DataTable dt = this.ExecuteDataTable(strsql, null);
            // No row with this id gives null rather than an empty result.
            if (dt.Rows.Count == 0)
                return null;
            LoginCodeValidResult lcvr = new LoginCodeValidResult();
            // A NULL ValidMobile becomes an empty string, because DBNull.ToString returns empty.
            // Convert.ToDateTime and Convert.ToInt32 throw on DBNull, so Status must not be NULL.
            lcvr.ValidMobile = dt.Rows[0]["ValidMobile"].ToString();
            lcvr.CurrDate = Convert.ToDateTime(dt.Rows[0]["CurrDate"]);
            lcvr.Status = Convert.ToInt32(dt.Rows[0]["Status"]);

            return lcvr;
        }

        /// <summary>
        /// Returns true whenever ExecuteSql completes without throwing, even if no row has the
        /// given id; failures show up only as exceptions.
        /// </summary>
        public bool UpdateLoginCodeStatus(int id, int status)
        {
            string strsql = "update T_ACL_LoginCode set Status={0} where id={1}";
            ExecuteSql(string.Format(strsql, status, id),null);
            return true;
        }

        /// <summary>
        /// On success, returns true and leaves the generated key in info.ID. The discard step and
        /// the insert share tran. The finally block commits only when InsertEx returned a positive
        /// ID and otherwise rolls back, so earlier codes are not discarded when the insert fails.
        /// </summary>
        public bool AddLoginCode(LoginCodeInfo info)
        {
            bool rlt = false;
            var tran = this.CreateTransaction();
            try
            {
                // This runs before the insert, so the new record cannot be caught by it. For
                // example, if login "a" on MAC "m" has two Awaiting codes, both become Discard and
                // then one new row is added.
                string strsql = "update T_ACL_LoginCode set Status=@Status where MacAddress=@MacAddress and LoginName=@LoginName and Status=@OldStatus";
                // A null MacAddress or LoginName is matched as an empty string, so only rows
                // stored with empty values are discarded in that case.
                SqlParameter[] param = {
                    new SqlParameter("@Status", (int)MiraRex.Model.LoginCodeStatus.Discard),
                    new SqlParameter("@MacAddress", info.MacAddress ?? string.Empty),
                    new SqlParameter("@LoginName", info.LoginName ?? string.Empty),
                    new SqlParameter("@OldStatus", (int)MiraRex.Model.LoginCodeStatus.Awaiting) };
                ExecuteSql(strsql, param, tran);
                info.ID= this.InsertEx(info, tran);
                rlt = info.ID>0;
            }
            catch (Exception ex)
            {
                // Makes the finally block roll back before the exception is rethrown to the
                // caller.
                rlt = false;
                throw ex;
            }
            finally
            {
                if (rlt)
                    tran.Commit();
                else
                    tran.Rollback();
            }
            return rlt;
        }

        /// <summary>
        /// Hands the table name T_ACL_LoginCode, the key column ID and the connection string to the
        /// BaseDALSQL constructor.
        /// </summary>
        public LoginCode(string connString)
            : base("T_ACL_LoginCode", "ID", connString)
        {
        }

        #region 扩展方法
        /// <summary>
        /// 读取实体对象
        /// </summary>
        /// <param name="dataReader">IDataReader</param>
        /// <returns>LoginCode对象</returns>
        protected override LoginCodeInfo DataReaderToEntity(IDataReader dataReader)
        {

            LoginCodeInfo info = new LoginCodeInfo();
            // Reads all 13 columns by name, producing one entity for the reader's current row.
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetInt32("ID");
            info.Code = reader.GetString("Code");
            info.LoginName = reader.GetString("LoginName");
            info.Mobile = reader.GetString("Mobile");
            info.CodeExpires = reader.GetDateTime("CodeExpires");
            info.ValidDate = reader.GetDateTime("ValidDate");
            info.ValidMobile = reader.GetString("ValidMobile");
            info.UseEndDate = reader.GetDateTime("UseEndDate");
            info.RequestDate = reader.GetDateTime("RequestDate");
            info.IPAddress = reader.GetString("IPAddress");
            info.MacAddress = reader.GetString("MacAddress");
            info.ComputerName = reader.GetString("ComputerName");
            info.Status = reader.GetInt32("Status");
            return info;
        }

        /// <summary>
        /// DataTable转换为List
        /// </summary>
        /// <param name="dt">待转换DataTable</param>
        /// <returns>LoginCode列表</returns>
        public List<LoginCodeInfo> ConvertToList(DataTable dt)
        {
            List<LoginCodeInfo> infoList = new List<LoginCodeInfo>();
            LoginCodeInfo info = null;
            // Each property is set only if its column exists in dt, so partial selects convert and
            // absent columns keep LoginCodeInfo's defaults. An empty table gives an empty list.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                info = new LoginCodeInfo();
                if (dt.Columns.Contains("ID"))
                    info.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Code"))
                    info.Code = dt.Rows[i]["Code"].ToString();
                if (dt.Columns.Contains("LoginName"))
                    info.LoginName = dt.Rows[i]["LoginName"].ToString();
                if (dt.Columns.Contains("Mobile"))
                    info.Mobile = dt.Rows[i]["Mobile"].ToString();
                if (dt.Columns.Contains("CodeExpires"))
                    info.CodeExpires = dt.Rows[i]["CodeExpires"].ToString().ToDateTime();
                if (dt.Columns.Contains("ValidDate"))
                    info.ValidDate = dt.Rows[i]["ValidDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("ValidMobile"))
                    info.ValidMobile = dt.Rows[i]["ValidMobile"].ToString();
                if (dt.Columns.Contains("UseEndDate"))
                    info.UseEndDate = dt.Rows[i]["UseEndDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("RequestDate"))
                    info.RequestDate = dt.Rows[i]["RequestDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("IPAddress"))
                    info.IPAddress = dt.Rows[i]["IPAddress"].ToString();
                if (dt.Columns.Contains("MacAddress"))
                    info.MacAddress = dt.Rows[i]["MacAddress"].ToString();
                if (dt.Columns.Contains("ComputerName"))
                    info.ComputerName = dt.Rows[i]["ComputerName"].ToString();
                if (dt.Columns.Contains("Status"))
                    info.Status = dt.Rows[i]["Status"].ToString().ToInt32(0);
                infoList.Add(info);
            }
            return infoList;
        }

        /// <summary>
        /// 根据LoginCode实体对象获取Hashtable
        /// </summary>
        /// <param name="obj">LoginCode实体对象</param>
        /// <returns>按要求返回LoginCode的Hashtable</returns>
        protected override Hashtable GetHashByEntity(LoginCodeInfo obj)
        {
            LoginCodeInfo info = obj;
            // ID is left out, so the map carries only the 12 non-key columns. Hashtable.Add throws
            // on a repeated key.
            Hashtable ht = new Hashtable();
            ht.Add("Code", info.Code);
            ht.Add("LoginName", info.LoginName);
            ht.Add("Mobile", info.Mobile);
            ht.Add("CodeExpires", info.CodeExpires);
            ht.Add("ValidDate", info.ValidDate);
            ht.Add("ValidMobile", info.ValidMobile);
            ht.Add("UseEndDate", info.UseEndDate);
            ht.Add("RequestDate", info.RequestDate);
            ht.Add("IPAddress", info.IPAddress);
            ht.Add("MacAddress", info.MacAddress);
            ht.Add("ComputerName", info.ComputerName);
            ht.Add("Status", info.Status);
            return ht;
        }

        /// <summary>
        /// 获取列别名
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Maps each non-key column name to its display caption; ID has no entry, and a
            // duplicate key would throw.
            Dictionary<string, string> nameAlias = new Dictionary<string, string>();
            nameAlias.Add("Code", "授权码");
            nameAlias.Add("LoginName", "登录名");
            nameAlias.Add("Mobile", "手机号");
            nameAlias.Add("CodeExpires", "授权码有效期");
            nameAlias.Add("ValidDate", "确认时间");
            nameAlias.Add("ValidMobile", "确认手机号");
            nameAlias.Add("UseEndDate", "使用有效期");
            nameAlias.Add("RequestDate", "请求时间");
            nameAlias.Add("IPAddress", "IP地址");
            nameAlias.Add("MacAddress", "MAC地址");
            nameAlias.Add("ComputerName", "计算机名");
            nameAlias.Add("Status", "状态");
            return nameAlias;
        }
        #endregion
    }
}
