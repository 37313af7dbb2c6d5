using System.Collections.Generic;
using System.Configuration;
using System.Linq;

namespace ConfigureTool
{
    /// <summary>
    /// 账套的读写。账套保存在客户端的配置文件中：books节里key为账套名称、value为连接名称；
    /// connectionStrings节里同名的连接，providerName为数据库类型的提供程序，连接字符串用EncodeHelper.AES_Encrypt加密，
    /// 客户端用ObvoZa.Framework.AppConfig.GetDatabaseInfo(连接名称)读取。
    /// </summary>
    public static class ConnfigHelper
    {
        /// <summary>
        /// 账套列表所在的节(System.Configuration.AppSettingsSection)
        /// </summary>
        public const string BooksSection = "books";

        private static readonly Dictionary<UtilCommon.DatabaseType, string> Providers = new Dictionary<UtilCommon.DatabaseType, string>
        {
            { UtilCommon.DatabaseType.SqlServer, "System.Data.SqlClient" }
        };

        private static KeyValueConfigurationCollection GetBooks(Configuration config)
        {
            return ((AppSettingsSection)config.GetSection(BooksSection)).Settings;
        }

        /// <summary>
        /// 数据库提供程序名称对应的数据库类型
        /// </summary>
        public static UtilCommon.DatabaseType GetDbType(string providerName)
        {
            return Providers.First(p => p.Value == providerName).Key;
        }

        /// <summary>
        /// 账套名称是否已存在；exceptConnString为正在修改的账套的连接名称，该账套不计在内
        /// </summary>
        public static bool IsExistsBook(string appName, string bookName, string exceptConnString)
        {
            KeyValueConfigurationElement book = GetBooks(new ConfigInfo(appName).appConfig)[bookName];
            return book != null && book.Value != exceptConnString;
        }

        /// <summary>
        /// 把账套(名称及其连接名称)加入账套列表
        /// </summary>
        public static void AddBook(string appName, BookModel book)
        {
            Configuration config = new ConfigInfo(appName).appConfig;
            GetBooks(config).Add(book.Text, book.NetConnString);
            config.Save(ConfigurationSaveMode.Modified);
        }

        /// <summary>
        /// 加入一个尚无连接字符串的连接
        /// </summary>
        public static void AddConn(string appName, string connName, UtilCommon.DatabaseType dbType)
        {
            Configuration config = new ConfigInfo(appName).appConfig;
            config.ConnectionStrings.ConnectionStrings.Add(new ConnectionStringSettings(connName, "", Providers[dbType]));
            config.Save(ConfigurationSaveMode.Modified);
        }

        /// <summary>
        /// 把数据库连接加密后写入账套的连接并保存配置文件
        /// </summary>
        public static void SaveBookConfig(string appName, BookModel book, Configuration appConfig, UtilCommon.DatabaseInfo dbInfo)
        {
            ConnectionStringSettings conn = appConfig.ConnectionStrings.ConnectionStrings[book.NetConnString];
            conn.ConnectionString = dbInfo.EncryptConnectionString;
            conn.ProviderName = Providers[book.NetDbType];
            appConfig.Save(ConfigurationSaveMode.Modified);
        }
    }
}
