/*
 * Checks and pulls repair-order data from an external DMS database whose connection strings come
 * from system arguments. GetConnStr chooses between a default connection and a second one used for
 * order numbers containing "BZR", and CheckAllowWg, IsExists and Sync all go through it.
 * CheckAllowWg reads the external order state before completion is allowed. Sync runs a stored
 * procedure for one order. Merge first runs Sync on the target order and then asks the maintenance
 * service to merge the two orders. The service proxies are static fields shared by every call.
 */
using System;
using System.Linq;
using MiraRex.Services;
using System.Data.SqlClient;
using MiraRex.BaseUI;
using MiraRex.Model;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    public class CjDmsSync
    {
        static IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        static IGhXmService ghXmService = CallerFactory<IGhXmService>.Instance;
        static IGhService ghService = CallerFactory<IGhService>.Instance;
        /// <summary>
        /// wxService carries out the merge itself, and cusService supplies the car lookup used by
        /// Merge.
        /// </summary>
        static IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        static ICusSupService cusService = CallerFactory<ICusSupService>.Instance;

        public static bool CheckAllowWg(string gh)
        {
            // If the check is switched off or no DMS connection is configured for this order
            // number, completion is allowed without any query.
            if (!SysArg.IsCheckCjState || string.IsNullOrEmpty(GetConnStr(gh)))
                return true;
            // scalar stays null when no row matches, and the check below then treats the order as
            // allowed.
            object scalar = null;
            try
            {
                string sql = "SELECT State FROM SLDMS.dbo.tFMS_RepairOrder  A WITH (NOLOCK) WHERE Code=@Code";

                #region
                using (SqlConnection conn = new SqlConnection(GetConnStr(gh)))
                {
                    using (SqlCommand cmd = new SqlCommand(sql, conn))
                    {
                        // Order numbers containing BZR are looked up with R in its place, so
                        // BZR0012 is queried as R0012.
                        cmd.Parameters.AddWithValue("@Code", gh.Replace("BZR", "R"));
                        try
                        {
                            conn.Open();
                            scalar = cmd.ExecuteScalar();
                        }
                        catch (SqlException e)
                        {
                            conn.Close();
                            throw e;
                        }
                    }
                }
                #endregion

            }
            catch (Exception ex)
            {
                // Any failure, including a rethrown SqlException, becomes one exception with a
                // fixed prefix plus only the message text of the cause.
                throw new Exception("检测厂家系统工单状态失败！" + ex.Message);
            }
            // A missing row or a NULL state becomes an empty string and completion is allowed;
            // only "0" and "-1" block it, each after a tip is shown.
            string state = (scalar ?? "").ToString();
            if (state == "0")
            {
                MessageDxUtil.ShowTips("厂家DMS系统工单未完工,不允许完工！");
                return false;
            }
            else if (state == "-1")
            {
                MessageDxUtil.ShowTips("厂家DMS系统工单已作废,不允许完工！");
                return false;
            }
            return true;
        }

        public static bool IsExists()
        {
            // True when either connection setting is non-empty, because GetConnStr without an
            // order number falls back from the default to the second.
            return !string.IsNullOrEmpty(GetConnStr());
        }

        /// <summary>
        /// With no order number the default connection wins and the second is the fallback; with an
        /// order number, any containing BZR uses only the second setting, even if it is empty, and
        /// all others use only the default.
        /// </summary>
        static string GetConnStr(string gh=null)
        {
            var conn = (Context.GetSysArg("厂家DMS同步链接", false) ?? "").ToString();

            var bzConn = (Context.GetSysArg("厂家DMS同步链接-标致", false) ?? "").ToString();
            if (string.IsNullOrEmpty(gh))
                return !string.IsNullOrEmpty(conn) ? conn : bzConn;
            else
                return gh.Contains("BZR") ? bzConn : conn;
        }

        public static bool Merge(string uGh, string dGh)
        {
            try
            {
                // For targets without the BZ prefix, the car of the source order is looked up; if
                // its plate or model name contains the brand text, the user is told to add BZ and
                // nothing is merged.
                if (!dGh.StartsWith("BZ"))
                {
                    // Single quotes in uGh are doubled before it is embedded in the filter text
                    // sent to GetCusCarInfo.
                    var cusCarInfo = cusService.GetCusCarInfo(string.Format("Ch=(SELECT TOP 1 Ch FROM UT_X_Gh WHERE Gh='{0}')", (uGh ?? "").Replace("'", "''")));
                    if (cusCarInfo != null)
                    {
                        if (cusCarInfo.Cp.Contains("标致") || cusCarInfo.CxName.Contains("标致"))
                        {
                            MessageDxUtil.ShowTips("如果合并的是标致工单，请加上前缀：BZ");
                            return false;
                        }
                    }
                }


                // A failed pre-merge sync is swallowed, so the merge still runs.
                try
                {
                    Sync(dGh);
                }
                catch { }

                return wxService.MegerGh(uGh, dGh);
            }
            catch (Exception ex)
            {
                // Any other error is shown to the user and the method reports false.
                MessageDxUtil.ShowError(ex.Message);
            }

            return false;
        }

        public static void Sync(string gh, bool tryFlag=false)
        {
            try
            {
                #region
                // DateTimeExt.MinDateTime and 60 are formatted into the SQL text; only the order
                // number goes in as a parameter, with null sent as an empty string.
                string sql = string.Format("exec [dbo].[U_DataToObvoza] '{0}',{1},@Gh", DateTimeExt.MinDateTime, 60);
                using (SqlConnection conn = new SqlConnection(GetConnStr(gh)))
                {
                    using (SqlCommand cmd = new SqlCommand(sql, conn))
                    {
                        cmd.Parameters.AddWithValue("@Gh", gh ?? "");
                        try
                        {
                            conn.Open();
                            // The procedure is given up to 600 seconds before the command times
                            // out.
                            cmd.CommandTimeout = 600;
                            cmd.ExecuteNonQuery();
                        }
                        catch (SqlException e)
                        {
                            conn.Close();
                            throw e;
                        }
                    }
                }
                #endregion
            }
            catch (Exception e)
            {
                // An error whose message contains the server-not-found text is retried once;
                // tryFlag marks that retry, so a second such failure is thrown.
                if (e.Message.Contains("找不到服务器") && !tryFlag)
                {
                    Sync(gh, true);
                }
                else throw e;
            }
        }
    }
}
