using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
using MiraRex.UI;
using Xunit;

namespace MiraRex.Tests.Member
{
    /// <summary>
    /// Each seeded menu screen of the member, marketing and car-sale areas opened from the main window as a menu
    /// click opens it (the menu tree's WinformType and FunctionId handed to RibbonPageHelper.LoadMdiForm), behind the
    /// licence check: it opens without an exception or a message and its grids hold the seeded rows.
    /// </summary>
    [Collection("SqlServer")]
    public class MenuScreenTests
    {
        static readonly string[] Areas = { "Member", "Marketing", "SaleCar", "CarSale", "CustomerOpp", "Hkeeper", "Appointment" };
        readonly SqlServerFixture db;
        public MenuScreenTests(SqlServerFixture db) { this.db = db; }

        [Fact]
        public void EachSeededScreenOpensFromTheMainWindowAndLoadsItsData()
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                // The distributors screen lists those of the configured service account (another test may set its id).
                cmd.CommandText = "UPDATE UT_G_Saleman SET AppID = ISNULL((SELECT MAX(SysValueC) FROM UT_A_SysSet WHERE SysName = N'微信服务号AppID' AND Handno = '1001'), '') WHERE Openid = 'oSample0001'";
                cmd.ExecuteNonQuery();
            }
            var client = RunInEdition(db, OpenEachScreen);
            var opened = (string[])client.GetData("opened");
            Assert.Equal("", string.Join("\n", (string[])client.GetData("shown")));
            Assert.Equal("", string.Join("\n", (string[])client.GetData("errors")));
            AppDomain.Unload(client);
            Assert.Equal(new[]
            {
                "FrmMemberMain rows", "FrmServiceCardHistory rows", "FrmPotentialGu rows", "FrmSaleman rows", "FrmServiceUser rows",
                "FrmWxYyRule rows", "FrmSaleModifyWarehouse rows", "FrmSaleCarSearch rows", "FrmJZListStatistics rows",
                "FrmSaleCarDkSelect rows", "FrmSaleCarSk rows"
            }, opened);
        }

        static void OpenEachScreen()
        {
            var shown = ReadMessageBoxes();
            var errors = new List<string>();
            Application.ThreadException += (s, e) => errors.Add(e.Exception.ToString());
            var opened = new List<string>();
            try { OpenEach(shown, errors, opened); }
            catch (Exception ex) { errors.Add(ex.ToString()); }
            var me = AppDomain.CurrentDomain;
            me.SetData("opened", opened.ToArray());
            me.SetData("shown", shown.ToArray());
            me.SetData("errors", errors.ToArray());
        }

        static void OpenEach(List<string> shown, List<string> errors, List<string> opened)
        {
            MainForm main = EnterMainForm();
            errors.Clear(); // the home page's own faults belong to the start
            Form dialog = null;
            Application.Idle += (s, e) =>
            {
                if (dialog == null || !dialog.Visible) return;
                opened.Add(Describe(dialog));
                dialog.Close();
                dialog = null;
            };
            foreach (MenuNodeInfo menu in Leaves(CallerFactory<ISystemMgService>.Instance.GetMenuTree("MiraRex", "基础版")))
            {
                string[] tag = menu.WinformType.Split(',');
                if (!Areas.Any(a => tag[0].StartsWith("MiraRex.UI." + a + "."))) continue;
                Type type = typeof(MainForm).Assembly.GetType(tag[0], true);
                string showType = ShowType(menu.WinformType);
                if (showType == "dialog")
                    OnShown(type, f => dialog = f);
                int before = shown.Count + errors.Count;
                Form form = OpenMenu(main, menu.WinformType, menu.FunctionId, menu.Name);
                if (showType != "dialog")
                {
                    opened.Add(form == null ? type.Name + " none" : Describe(form));
                    form?.Close();
                }
                if (shown.Count + errors.Count > before) opened.Add(type.Name + " failed");
            }
            main.Close();
        }

        static IEnumerable<MenuNodeInfo> Leaves(IEnumerable<MenuNodeInfo> nodes)
        {
            foreach (MenuNodeInfo n in nodes)
            {
                if (!string.IsNullOrEmpty(n.WinformType)) yield return n;
                foreach (MenuNodeInfo c in Leaves(n.Children)) yield return c;
            }
        }

        /// <summary>The form's type and whether a grid of it shows rows (which grids do, other tests may change).</summary>
        static string Describe(Form form)
        {
            bool rows = Grids(form).Any(g => g.DataSource != null && g.MainView != null && g.MainView.DataRowCount > 0);
            return form.GetType().Name + (rows ? " rows" : " empty");
        }
    }
}
