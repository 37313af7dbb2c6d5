using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
using MiraRex.UI;
using Xunit;

namespace MiraRex.Tests.BasicsData
{
    /// <summary>
    /// Each basic-data and system screen of the seeded menu opens from the main window as a click on its
    /// ribbon button opens it (LoadMdiForm with the button's WinformType and FunctionId) and loads its data.
    /// </summary>
    [Collection("SqlServer")]
    public class MenuScreenTests
    {
        readonly SqlServerFixture db;
        public MenuScreenTests(SqlServerFixture db) { this.db = db; }

        /// <summary>Whether a grid of the screen shows rows.</summary>
        static string Rows(Control form) { return Grids(form).Any(g => g.MainView != null && g.MainView.RowCount > 0) ? "rows" : "no rows"; }

        [Fact]
        public void EachSeededScreenOpensFromTheMainWindowAndLoadsItsData()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                var main = EnterMainForm(true);
                var opened = new List<string>();
                // A dialog screen is read and closed once it shows.
                Application.Idle += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && f.GetType().Name != "MessageBoxForm").ToList())
                    {
                        opened.Add(f.GetType().Name + "|" + Rows(f));
                        f.Close();
                    }
                };
                // The ribbon's buttons made of the seeded menu rows: the WinformType in Tag, the FunctionId as Name.
                var buttons = MenuButtons(main, "MiraRex.UI.BasicsData", "MiraRex.UI.SystemMain");
                var report = new List<string>();
                Application.ThreadException += (s, e) => report.Add(e.Exception.ToString());
                foreach (var button in buttons)
                {
                    string showType = ShowType(button.Tag.ToString());
                    int before = shown.Count;
                    string error = null;
                    Form form = null;
                    try { form = OpenMenu(main, button.Tag.ToString(), button.Name, button.Caption); }
                    catch (Exception ex) { error = ex.ToString(); }
                    string rows = form == null || showType == "dialog" ? "" : Rows(form);
                    report.Add(button.Tag.ToString().Split(',')[0].Split('.').Last() + "|" + error + string.Join(";", shown.Skip(before)) + "|" + rows);
                    if (form != null && !form.IsDisposed && form.MdiParent == main) form.Close();
                }
                var me = AppDomain.CurrentDomain;
                me.SetData("report", report.ToArray());
                me.SetData("opened", opened.ToArray());
                main.Close();
            }));
            var r = (string[])client.GetData("report");
            var o = (string[])client.GetData("opened");
            AppDomain.Unload(client);
            // The insurance-search screen lists the insurance service's logs, which no local row gives.
            Assert.Equal(new[]
            {
                "FrmXcGu||rows", "FrmCustomer||rows", "FrmCustomerGxJm||rows", "FrmDriver||rows", "FrmGhXm||rows",
                "FrmServiceCard||rows", "FrmTemplateConfig||rows", "FrmCpSet||", "FrmSearchInsurance||no rows"
            }, r);
            Assert.Equal(new[] { "FrmCpSet|rows" }, o);
        }

    }
}
