using System;
using System.Data.SqlClient;

namespace ObvoZa.Framework
{
    /// <summary>
    /// SQL Server连接字符串的各部分
    /// </summary>
    public class DatabaseInfo
    {
        private readonly SqlConnectionStringBuilder builder;

        /// <summary>
        /// 由明文连接字符串构造
        /// </summary>
        public DatabaseInfo(string connectionString)
        {
            builder = new SqlConnectionStringBuilder(connectionString ?? "");
        }

        /// <summary>
        /// 服务器(可带",端口")
        /// </summary>
        public string Server
        {
            get { return builder.DataSource; }
            set { builder.DataSource = value; }
        }

        /// <summary>
        /// 数据库名
        /// </summary>
        public string Database
        {
            get { return builder.InitialCatalog; }
            set { builder.InitialCatalog = value; }
        }

        public string UserId
        {
            get { return builder.UserID; }
            set { builder.UserID = value; }
        }

        public string Password
        {
            get { return builder.Password; }
            set { builder.Password = value; }
        }

        /// <summary>
        /// 明文连接字符串
        /// </summary>
        public string ConnectionString
        {
            get { return builder.ConnectionString; }
        }

        /// <summary>
        /// 用EncodeHelper.AES_Encrypt加密的连接字符串，即配置文件中保存的形式
        /// </summary>
        public string EncryptConnectionString
        {
            get { return EncodeHelper.AES_Encrypt(ConnectionString); }
        }

        /// <summary>
        /// isAppServer为真时在连接字符串中写入程序名(Application Name)，使服务器端能看到连接来自哪个程序
        /// </summary>
        public string BuildAppendAPP(bool isAppServer)
        {
            SqlConnectionStringBuilder result = new SqlConnectionStringBuilder(builder.ConnectionString);
            if (isAppServer)
            {
                result.ApplicationName = AppDomain.CurrentDomain.FriendlyName;
            }
            return result.ConnectionString;
        }
    }
}
