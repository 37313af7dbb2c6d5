namespace UtilCommon
{
    /// <summary>
    /// 数据库连接信息：即框架的ObvoZa.Framework.DatabaseInfo(服务器、数据库、用户、密码，加密后的连接字符串)
    /// </summary>
    public class DatabaseInfo : ObvoZa.Framework.DatabaseInfo
    {
        /// <summary>
        /// 由明文连接字符串构造
        /// </summary>
        public DatabaseInfo(string connectionString) : base(connectionString)
        {
        }
    }

    /// <summary>
    /// 账套的数据库类型，与框架的ObvoZa.Framework.DatabaseType同值
    /// </summary>
    public enum DatabaseType
    {
        SqlServer = ObvoZa.Framework.DatabaseType.SqlServer
    }
}
