using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using ConfigureTool;
using MiraRex.Data;
using MiraRex.Tests.Support;
using ObvoZa.Framework;
using Xunit;

namespace MiraRex.Tests.ConfigureTool
{
    /// <summary>
    /// ConfigureTool and the client each run in an application domain of their own, beside a copy of the client's App.config
    /// (the tool's domain has the configuration file ConfigureTool.exe.config of that folder, the client's the copy itself).
    /// </summary>
    [Collection("SqlServer")]
    public class BooksSetTests
    {
        readonly SqlServerFixture db;
        public BooksSetTests(SqlServerFixture db) { this.db = db; }

        static AppDomain Domain(string dir, string configFile)
        {
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = Path.Combine(dir, configFile) };
            return AppDomain.CreateDomain(configFile, null, setup);
        }

        [Fact]
        public void ANewAccountSetSavedInTheDialogIsFoundAndConnectedByTheClient()
        {
            string dir = Path.Combine(Path.GetTempPath(), "mirarex-cfg-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                File.Copy(Path.Combine(db.RepoRoot, "MiraRex.UI", "App.config"), Path.Combine(dir, "MiraRex.UI.exe.config"));

                AppDomain tool = Domain(dir, "ConfigureTool.exe.config");
                tool.SetData("server", "127.0.0.1," + SqlServerFixture.Port);
                var thread = new Thread(() => tool.DoCallBack(SaveThroughTheDialog)) { IsBackground = true };
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                Assert.True(thread.Join(TimeSpan.FromMinutes(2)), "the dialog did not close");
                Assert.Null(tool.GetData("error"));
                Assert.Equal(new object[] { true, false, DialogResult.OK, true },
                    new[] { tool.GetData("defaultExists"), tool.GetData("newExistsBefore"), tool.GetData("result"), tool.GetData("newExistsAfter") });
                AppDomain.Unload(tool);

                AppDomain client = Domain(dir, "MiraRex.UI.exe.config");
                client.DoCallBack(ReadAsTheClient);
                Assert.Null(client.GetData("error"));
                Assert.Matches("^sqlserver[0-9]{14}$", (string)client.GetData("conn"));
                Assert.Equal("127.0.0.1," + SqlServerFixture.Port, client.GetData("server"));
                Assert.Equal("MiraRex", client.GetData("database"));
                Assert.Equal(true, client.GetData("connected"));
                Assert.Equal("MiraRex", client.GetData("defaultDb"));
                AppDomain.Unload(client);
            }
            finally { Directory.Delete(dir, true); }
        }

        // ConfigureTool's Main opens the dialog on the client's default database; a name is typed, the server changed and 新建 pressed.
        static void SaveThroughTheDialog()
        {
            AppDomain me = AppDomain.CurrentDomain;
            try
            {
                me.SetData("defaultExists", ConnfigHelper.IsExistsBook("MiraRex", "MiraRex", null));
                me.SetData("newExistsBefore", ConnfigHelper.IsExistsBook("MiraRex", "分店一", null));
                EventHandler idle = null;
                idle = (s, e) =>
                {
                    var form = Application.OpenForms["BooksSet"] as BooksSet;
                    if (form == null || !form.Visible) return;
                    Application.Idle -= idle;
                    form.Controls["txtBooksName"].Text = "分店一";
                    form.Controls["txtNetServerName"].Text = (string)me.GetData("server");
                    ((Button)form.Controls["btnSaveConnect"]).PerformClick();
                    me.SetData("result", form.DialogResult);
                };
                Application.Idle += idle;
                typeof(BooksSet).Assembly.EntryPoint.Invoke(null, null);
                me.SetData("newExistsAfter", ConnfigHelper.IsExistsBook("MiraRex", "分店一", null));
            }
            catch (Exception ex) { me.SetData("error", ex.ToString()); }
        }

        // The client finds the set by its name in the books section and reads and opens it by its connection name.
        static void ReadAsTheClient()
        {
            AppDomain me = AppDomain.CurrentDomain;
            try
            {
                string conn = ((NameValueCollection)ConfigurationManager.GetSection("books"))["分店一"];
                var appConfig = new AppConfig();
                DatabaseInfo info = appConfig.GetDatabaseInfo(conn);
                me.SetData("conn", conn);
                me.SetData("server", info.Server);
                me.SetData("database", info.Database);
                me.SetData("defaultDb", appConfig.GetDefaultDb());
                Assert.Equal(info.ConnectionString, ConnStringHelper.GetConnectionString(conn));
                me.SetData("connected", new DALHelper(appConfig.GetConnectionEncString(conn)).TestConnection());
            }
            catch (Exception ex) { me.SetData("error", ex.ToString()); }
        }
    }
}
