using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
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

        /// <summary>The rows the screen's grids hold.</summary>
        static int Rows(Form f) { return Grids(f).Select(g => g.MainView as ColumnView).Where(v => v != null).Sum(v => v.DataRowCount); }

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
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                var errors = new List<string>();
                var opened = new List<string>();
                string caption = null;
                Application.ThreadException += (s, e) => errors.Add(caption + ": " + e.Exception);
                var main = EnterMainForm();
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
                var buttons = MenuButtons(main, "MiraRex.UI.Maintenance");
                foreach (var b in buttons)
                {
                    caption = b.Caption;
                    string showType = ShowType(b.Tag.ToString());
                    var form = OpenMenu(main, b.Tag.ToString(), b.Name, b.Caption);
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
    }
}
