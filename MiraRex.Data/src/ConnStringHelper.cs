/*
 * Resolves a database connection string from the Enterprise Library "dataConfiguration" section
 * and decrypts it. When no name is given, it uses the configured default database. If the section
 * is missing, it returns an empty string.
 */
using System;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;
using ObvoZa.Framework;
using System.Data.SqlClient;
using System.Data.Common;

namespace MiraRex.Data
{
    public class ConnStringHelper
    {
        public static string GetConnectionString(string dbConfigName = null)
        {
            string connStr = "";
            DatabaseSettings settings =
                ConfigurationManager.GetSection("dataConfiguration") as DatabaseSettings;
            if (settings != null)
            {
                // Both null and "" select settings.DefaultDatabase.
                string  useConnName = String.IsNullOrEmpty(dbConfigName) ? settings.DefaultDatabase : dbConfigName;
                connStr =
                    ConfigurationManager.ConnectionStrings[useConnName].ConnectionString;

                try
                {
                    connStr = EncodeHelper.AES_Decrypt(connStr);
                }
                catch (Exception)
                {

                    // Any decryption error is rethrown as an InvalidOperationException saying the
                    // database could not be decrypted. The original exception is not attached.
                    throw new InvalidOperationException("无法解密数据库");
                }

            }
            return connStr;
        }
    }
}
