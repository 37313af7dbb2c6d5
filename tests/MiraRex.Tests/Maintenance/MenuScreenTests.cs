using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using MiraRex.UI;
using Xunit;

namespace MiraRex.Tests.Maintenance
{
    /// <summary>
    /// Each maintenance screen of the seeded menu, opened from the main window as a click on its ribbon button
    /// opens it (RibbonPageHelper.LoadMdiForm with the button's WinformType and FunctionId), with an order in repair
    /// and an appointment on file.
    /// </summary>
    [Collection("SqlServer")]
    public class MenuScreenTests
    {
        readonly SqlServerFixture db;
        public MenuScreenTests(SqlServerFixture db) { this.db = db; }

        static IEnumerable<Control> All(Control c)
        {
            foreach (Control x in c.Controls)
            {
                yield return x;
                foreach (var y in All(x)) yield return y;
            }
        }

        /// <summary>The rows the screen's grids hold.</summary>
        static int Rows(Form f)
        {
            return All(f).OfType<GridControl>().Select(g => g.MainView as ColumnView).Where(v => v != null).Sum(v => v.DataRowCount);
        }

        static void CheckIn(string ch, GhType type)
        {
            var user = new UserInfo { Name = "admin", FullName = "管理员" };
            var now = DateTime.Now;
            var info = new GhInfo
            {
                Ch = ch, GName = "庞青", Linkman = "庞青", LinkmanMobile = "13800000031", Handno = "1001", GhType = type.ToString(),
                Wxlx = "保养", Sflx = "现金", Jcr = user.FullName, JcDate = now, YjDate = now, KNo = "8000"
            };
            if (type == GhType.预约) { info.YyChannel = "DMS"; info.YyDate = now.Date.AddDays(1).AddHours(10); info.YyDjDate = now; }
            else info.GhState = GhState.在修.ToString();
            CallerFactory<IMaintenanceMgService>.Instance.AddGH(new GhModel(user)
            {
                Handno = "1001", GhInfo = info,
                CustomerInfo = new CustomerInfo { Ch = ch, GName = "庞青", Linkman = "庞青", LinkmanMobile = "13800000031", Cp = "大众", Handno = "1001" }
            });
        }

        [Fact]
        public void EachMaintenanceMenuScreenOpensFromTheMainWindowAndLoadsItsData()
        {
            ClientDomain.SetMenuEdition(db, "基础版");
            try
            {
                var client = ClientDomain.Run(db, () => ClientDomain.Catch(() =>
                {
                    var shown = ClientDomain.ReadMessageBoxes();
                    var errors = new List<string>();
                    var opened = new List<string>();
                    string caption = null;
                    Application.ThreadException += (s, e) => errors.Add(caption + ": " + e.Exception);
                    var main = ClientDomain.EnterMainForm();
                    // The home page's own faults are the start's, not these screens'.
                    errors.Clear();
                    shown.Clear();
                    CheckIn("贵A3M001", GhType.维修);
                    CheckIn("贵A3M002", GhType.预约);

                    // Boards and dialogs open modally: each is read and closed once it idles.
                    Application.Idle += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Visible && x.Modal && x.GetType().Namespace == "MiraRex.UI.Maintenance").ToList())
                        {
                            opened.Add(caption + "|" + f.GetType().Name + "|" + Rows(f));
                            f.Close();
                        }
                    };
                    var buttons = main.Ribbon.Pages.SelectMany(p => p.Groups).SelectMany(g => g.ItemLinks).Select(l => l.Item).OfType<BarButtonItem>()
                        .Where(b => b.Tag != null && b.Tag.ToString().StartsWith("MiraRex.UI.Maintenance.")).ToList();
                    foreach (var b in buttons)
                    {
                        string[] tag = b.Tag.ToString().Split(',');
                        caption = b.Caption;
                        string showType = tag.Length > 2 ? tag[2] : "mdi";
                        var form = RibbonPageHelper.LoadMdiForm(main, typeof(MainForm).Assembly.GetType(tag[0]), showType, b.Name, b.Caption);
                        // The screens' background loads come back through the message loop.
                        for (var until = DateTime.Now.AddMilliseconds(300); DateTime.Now < until; System.Threading.Thread.Sleep(10)) Application.DoEvents();
                        if (showType != "mdi") continue;
                        opened.Add(caption + "|" + (form == null ? "" : form.GetType().Name + "|" + Rows(form)));
                        if (form != null) form.Close();
                    }
                    var me = AppDomain.CurrentDomain;
                    me.SetData("buttons", buttons.Select(b => b.Caption + "|" + b.Tag.ToString().Split(',')[0].Substring("MiraRex.UI.Maintenance.".Length)).ToArray());
                    me.SetData("opened", opened.ToArray());
                    me.SetData("errors", errors.ToArray());
                    me.SetData("shown", shown.ToArray());
                    main.Close();
                }));
                var buttonList = (string[])client.GetData("buttons");
                var openedList = (string[])client.GetData("opened");
                var errorList = (string[])client.GetData("errors");
                var shownList = (string[])client.GetData("shown");
                AppDomain.Unload(client);

                Assert.Equal(34, buttonList.Length);
                Assert.Equal(buttonList, openedList.Select(o => string.Join("|", o.Split('|').Take(2))).ToArray());
                // Now and then the DevExpress stand-in's grid paints a header of a column that is being rebuilt (Mono's
                // DataGridView refuses it); the labour-hours screen's wide grids show it.
                Assert.DoesNotContain(errorList, e => !(e.Contains("Invalid \"ColumnIndex.\"") && e.Contains("DataGridView.OnPaint")));
                Assert.Empty(shownList);
                var rows = openedList.Select(o => o.Split('|')).ToDictionary(o => o[0], o => int.Parse(o[2]));
                foreach (string screen in new[] { "维修工单", "预约登记", "预约看板", "配件询价", "新增客户" })
                    Assert.True(rows[screen] > 0, screen + " shows no rows");
            }
            finally { ClientDomain.SetMenuEdition(db, ""); }
        }
    }
}
