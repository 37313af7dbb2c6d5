using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.UI;
using MiraRex.UI.AuthorServices;
using Xunit;

namespace MiraRex.Tests.Support
{
    /// <summary>
    /// The client in an application domain of its own whose configuration is a copy of the client's App.config
    /// pointed at the test database; message boxes are read and closed as they open.
    /// </summary>
    public static class ClientDomain
    {
        /// <summary>Runs the callback on an STA thread in a domain with the client's configuration; returns the domain's data.</summary>
        public static AppDomain Run(SqlServerFixture db, CrossAppDomainDelegate callback)
        {
            string dir = Path.Combine(Path.GetTempPath(), "mirarex-client-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var config = new XmlDocument();
            config.Load(Path.Combine(db.RepoRoot, "004_MiraRexUI", "App.config"));
            var conn = (XmlElement)config.SelectSingleNode("/configuration/connectionStrings/add[@name='MiraRex']");
            conn.SetAttribute("connectionString", ObvoZa.Framework.EncodeHelper.AES_Encrypt(db.ConnectionString));
            string file = Path.Combine(dir, "MiraRex.UI.exe.config");
            config.Save(file);
            var domain = AppDomain.CreateDomain("client", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = file });
            var thread = new Thread(() => domain.DoCallBack(callback)) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(10)), "the client did not finish");
            Directory.Delete(dir, true);
            Assert.Null(domain.GetData("error"));
            return domain;
        }

        /// <summary>Message boxes shown in this domain, as "caption|text", each closed when read.</summary>
        public static List<string> ReadMessageBoxes()
        {
            var shown = new List<string>();
            Application.Idle += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "MessageBoxForm").ToList())
                {
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    shown.Add(f.Text + "|" + (text == null ? "" : text.GetValue(f)));
                    f.Close();
                }
            };
            return shown;
        }

        public static void Catch(Action body)
        {
            try { body(); }
            catch (Exception ex) { AppDomain.CurrentDomain.SetData("error", ex.ToString()); }
        }

        /// <summary>The seeded menus and functions name no edition: for a test they belong to the one the licence answer names (N'' again when done).</summary>
        public static void SetMenuEdition(SqlServerFixture db, string edition)
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "UPDATE T_ACL_Menu SET AppVersionType = @edition; UPDATE T_ACL_Function SET AppVersionType = @edition";
                var p = cmd.CreateParameter();
                p.ParameterName = "@edition";
                p.Value = edition;
                cmd.Parameters.Add(p);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Logs the seeded user in behind the licence check (what a passed check leaves behind is set here) and
        /// shows the main window. Call inside Run; the seeded menus must name the edition "基础版" (see LogonTests).
        /// </summary>
        public static MainForm EnterMainForm()
        {
            var logon = new Logon();
            UserInfo user = logon.CheckUser("admin", "12345678");
            // Logins of other tests (other machines' MAC addresses) count as online users for eight minutes: a licence
            // for one computer would stop here with the online-user warning.
            Context.Current.Author = new ServerAuthorResultInfo { AllowUse = true, Version = "基础版", MaxUser = 100 };
            Assert.True(logon.EnterSystem(user, "12345678", false));
            var main = new MainForm();
            main.Show();
            Application.DoEvents();
            return main;
        }
    }
}
