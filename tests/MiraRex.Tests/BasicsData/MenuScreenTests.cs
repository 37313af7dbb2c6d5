using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using MiraRex.Tests.Support;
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
        static string Rows(Control form)
        {
            var queue = new Queue<Control>(new[] { form });
            while (queue.Count > 0)
            {
                var c = queue.Dequeue();
                var grid = c as GridControl;
                if (grid != null && grid.MainView != null && grid.MainView.RowCount > 0) return "rows";
                foreach (Control child in c.Controls) queue.Enqueue(child);
            }
            return "no rows";
        }

        [Fact]
        public void EachSeededScreenOpensFromTheMainWindowAndLoadsItsData()
        {
            var client = BasicsClient.Run(db, () => ClientDomain.Catch(() =>
            {
                var shown = ReadBoxes();
                var main = BasicsClient.Enter();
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
                var buttons = main.Ribbon.Pages.SelectMany(p => p.Groups).SelectMany(g => g.ItemLinks).Select(l => l.Item)
                    .Where(b => b.Tag != null && (b.Tag.ToString().StartsWith("MiraRex.UI.BasicsData.") || b.Tag.ToString().StartsWith("MiraRex.UI.SystemMain."))).ToList();
                var report = new List<string>();
                Application.ThreadException += (s, e) => report.Add(e.Exception.ToString());
                foreach (var button in buttons)
                {
                    string[] tag = button.Tag.ToString().Split(',');
                    string showType = tag.Length > 2 ? tag[2].ToLower() : "mdi";
                    Type type = typeof(MainForm).Assembly.GetType(tag[0]);
                    int before = shown.Count;
                    string error = null;
                    Form form = null;
                    try { form = RibbonPageHelper.LoadMdiForm(main, type, showType, button.Name, button.Caption); Application.DoEvents(); }
                    catch (Exception ex) { error = ex.ToString(); }
                    string rows = form == null || showType == "dialog" ? "" : Rows(form);
                    report.Add(type.Name + "|" + error + string.Join(";", shown.Skip(before)) + "|" + rows);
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

        static List<string> ReadBoxes() { return ClientDomain.ReadMessageBoxes(); }
    }
}
