using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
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
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                var faults = new List<string>();
                Application.ThreadException += (s, e) => faults.Add(e.Exception.ToString());
                var main = EnterMainForm();
                var report = new List<string>();
                var buttons = MenuButtons(main, "MiraRex.UI.Accessory", "MiraRex.UI.Stock", "MiraRex.UI.Finance")
                    .Where(b => !b.Tag.ToString().StartsWith("MiraRex.UI.Finance.FrmJdyManagement,")).ToList();
                foreach (var button in buttons)
                {
                    // The menu button's tag: type, assembly[, show type].
                    Type type = typeof(MainForm).Assembly.GetType(button.Tag.ToString().Split(',')[0]);
                    string showType = ShowType(button.Tag.ToString());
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
                    Form form = OpenMenu(main, button.Tag.ToString(), button.Name, button.Caption);
                    Application.Idle -= closeDialog;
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

        /// <summary>"grids:N " with N the grids of the form bound to a data source.</summary>
        static string BoundGrids(Control root) { return "grids:" + Grids(root).Count(g => g.DataSource != null); }
    }
}
