using System;
using System.Configuration;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;
using ObvoZa.Framework;

namespace ConfigureTool
{
    static class Program
    {
        /// <summary>
        /// 打开新建帐套窗口，账套信息和数据库连接取自客户端配置中的默认数据库
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Configuration appConfig = new ConfigInfo("MiraRex").appConfig;
            DatabaseSettings settings = (DatabaseSettings)appConfig.GetSection(DatabaseSettings.SectionName);
            ConnectionStringSettings conn = appConfig.ConnectionStrings.ConnectionStrings[settings.DefaultDatabase];
            BooksSet form = new BooksSet();
            form.BookModel = new BookModel { NetConnString = conn.Name, NetDbType = ConnfigHelper.GetDbType(conn.ProviderName) };
            form.DbInfo = new UtilCommon.DatabaseInfo(EncodeHelper.AES_Decrypt(conn.ConnectionString));
            Application.Run(form);
        }
    }
}
