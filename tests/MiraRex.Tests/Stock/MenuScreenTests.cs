using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using MiraRex.Tests.Support;
using MiraRex.UI;
using Xunit;

namespace MiraRex.Tests.StockFlow
{
    /// <summary>
    /// Each screen of the parts, stock and finance menus opens from the main window as its menu button opens it
    /// (RibbonPageHelper.LoadMdiForm with the button's WinformType and FunctionId) and binds its grid to what it
    /// reads from the database, with no message and no exception. The cloud accounting screen (精斗云会计) is left
    /// out: it signs in to the accounting service online with the branch's account, which the seed has none of.
    /// </summary>
    [Collection("SqlServer")]
    public class MenuScreenTests
    {
        readonly SqlServerFixture db;
        public MenuScreenTests(SqlServerFixture db) { this.db = db; }

        [Fact]
        public void EachScreenOfThePartsStockAndFinanceMenusOpensAndLoadsItsData()
        {
            ClientDomain.SetMenuEdition(db, "基础版");
            try
            {
                var client = ClientDomain.Run(db, () => ClientDomain.Catch(() =>
                {
                    var shown = ClientDomain.ReadMessageBoxes();
                    var faults = new List<string>();
                    Application.ThreadException += (s, e) => faults.Add(e.Exception.ToString());
                    var main = ClientDomain.EnterMainForm();
                    var report = new List<string>();
                    var buttons = main.Ribbon.Pages.SelectMany(p => p.Groups).SelectMany(g => g.ItemLinks.Cast<BarItemLink>())
                        .Select(l => l.Item).OfType<BarButtonItem>()
                        .Where(b => b.Tag != null && new[] { "MiraRex.UI.Accessory.", "MiraRex.UI.Stock.", "MiraRex.UI.Finance." }.Any(b.Tag.ToString().StartsWith))
                        .Where(b => !b.Tag.ToString().StartsWith("MiraRex.UI.Finance.FrmJdyManagement,"))
                        .ToList();
                    foreach (var button in buttons)
                    {
                        // The menu button's tag: type, assembly[, show type].
                        string[] tag = button.Tag.ToString().Split(',', ';');
                        Type type = typeof(MainForm).Assembly.GetType(tag[0].Trim());
                        string showType = tag.Length > 2 ? tag[2].ToLower() : "mdi";
                        int messages = shown.Count, errors = faults.Count;
                        string bound = null;
                        EventHandler closeDialog = (s, e) =>
                        {
                            foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.GetType() == type && x.Visible).ToList())
                            {
                                bound = BoundGrids(f);
                                f.Close();
                            }
                        };
                        if (showType == "dialog") Application.Idle += closeDialog;
                        Form form = RibbonPageHelper.LoadMdiForm(main, type, showType, button.Name, button.Caption);
                        Application.Idle -= closeDialog;
                        Application.DoEvents();
                        if (showType != "dialog" && form != null)
                        {
                            bound = BoundGrids(form);
                            form.Close();
                            Application.DoEvents();
                        }
                        report.Add(type.Name + " " + (bound ?? "not opened") + " " + string.Join(" / ", shown.Skip(messages))
                            + string.Join(" / ", faults.Skip(errors)));
                    }
                    AppDomain.CurrentDomain.SetData("report", report.ToArray());
                    main.Close();
                }));
                var lines = (string[])client.GetData("report");
                AppDomain.Unload(client);
                Assert.Equal(22, lines.Length);
                // FrmPutin binds its grid only when there are receipts, the stock statistics when asked to.
                Assert.Equal(new[] { "FrmInvoicingStatistics grids:0 ", "FrmPutin grids:0 " },
                    lines.Where(l => !l.EndsWith(" ") || !l.Contains(" grids:") || l.Contains(" grids:0 ")).OrderBy(l => l).ToArray());
            }
            finally { ClientDomain.SetMenuEdition(db, ""); }
        }

        /// <summary>"grids:N " with N the grids of the form bound to a data source.</summary>
        static string BoundGrids(Control root)
        {
            int n = 0;
            Walk(root, c => { var g = c as GridControl; if (g != null && g.DataSource != null) n++; });
            return "grids:" + n;
        }

        static void Walk(Control c, Action<Control> visit)
        {
            visit(c);
            foreach (Control child in c.Controls) Walk(child, visit);
        }
    }
}
