using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 程序配置文件(App.config)：appSettings、dataConfiguration节和加密保存的连接字符串
    /// </summary>
    public class AppConfig
    {
        private Configuration config;

        private Configuration Config
        {
            get
            {
                if (config == null) config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                return config;
            }
        }

        /// <summary>
        /// appSettings中的值，没有时返回空字符串
        /// </summary>
        public string AppConfigGet(string keyName)
        {
            KeyValueConfigurationElement element = Config.AppSettings.Settings[keyName];
            return element == null ? string.Empty : element.Value;
        }

        /// <summary>
        /// 写入appSettings并保存配置文件
        /// </summary>
        public void AppConfigSet(string keyName, string keyValue)
        {
            KeyValueConfigurationCollection settings = Config.AppSettings.Settings;
            if (settings[keyName] == null) settings.Add(keyName, keyValue);
            else settings[keyName].Value = keyValue;
            Config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }

        /// <summary>
        /// dataConfiguration节的defaultDatabase，即默认连接字符串的名称；没有该节时返回空字符串
        /// </summary>
        public string GetDefaultDb()
        {
            DatabaseSettings settings = Config.GetSection(DatabaseSettings.SectionName) as DatabaseSettings;
            return settings == null ? string.Empty : (settings.DefaultDatabase ?? string.Empty);
        }

        /// <summary>
        /// 配置文件中保存的(加密的)连接字符串；name为空时取默认数据库
        /// </summary>
        public string GetConnectionEncString(string name)
        {
            if (string.IsNullOrEmpty(name)) name = GetDefaultDb();
            ConnectionStringSettings settings = Config.ConnectionStrings.ConnectionStrings[name];
            return settings == null ? string.Empty : settings.ConnectionString;
        }

        /// <summary>
        /// 解密后的连接字符串；name为空时取默认数据库
        /// </summary>
        public string GetConnectionString(string name)
        {
            string encrypted = GetConnectionEncString(name);
            return string.IsNullOrEmpty(encrypted) ? string.Empty : EncodeHelper.AES_Decrypt(encrypted);
        }

        /// <summary>
        /// 指定名称连接字符串的数据库信息
        /// </summary>
        public DatabaseInfo GetDatabaseInfo(string name)
        {
            return new DatabaseInfo(GetConnectionString(name));
        }

        /// <summary>
        /// 默认数据库的信息
        /// </summary>
        public DatabaseInfo GetDefaultDatabaseInfo()
        {
            return GetDatabaseInfo(null);
        }
    }
}
