using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
using MiraRex.UI;
using ObvoZa.WinControls;
using Xunit;

namespace MiraRex.Tests.Shared
{
    /// <summary>
    /// The list grids' right-click menu on a screen opened as a menu click opens it (the customer and vehicle list):
    /// shown on a row, its vehicle-record item opens the record of that row's car.
    /// </summary>
    [Collection("SqlServer")]
    public class GridMenuTests
    {
        readonly SqlServerFixture db;
        public GridMenuTests(SqlServerFixture db) { this.db = db; }

        /// <summary>The main window past a home page that fails to open (the start's part).</summary>
        class MainFormPastHomePage : MainForm
        {
            protected override void OnLoad(EventArgs e)
            {
                try { base.OnLoad(e); }
                catch (InvalidOperationException) { }
            }
        }

        static string[] MenuTexts(WinGridView grid)
        {
            grid.BaseMenuStrip.Show(grid.gridControl1, new System.Drawing.Point(20, 40));
            Application.DoEvents();
            var texts = grid.BaseMenuStrip.Items.Cast<ToolStripItem>().Where(i => i.Available && i.Text.Length > 0).Select(i => i.Text).ToArray();
            grid.BaseMenuStrip.Close();
            return texts;
        }

        [Fact]
        public void TheVehicleRecordItemOpensTheRecordOfTheRowsCar()
        {
            CallerFactory<ICusSupService>.Instance.AddWxCus("1001", new CustomerInfo { Ch = "贵A3M001", VinNo = "LSVAU2180N2300001", GName = "孟雪", Linkman = "孟雪", LinkmanMobile = "13900000031", Cp = "大众", Handno = "1001" });
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                MainForm main;
                try { main = EnterMainForm(); }
                catch (InvalidOperationException)
                {
                    main = new MainFormPastHomePage();
                    main.Show();
                    Application.DoEvents();
                    shown.Clear();
                }
                Form screen = OpenMenu(main, "MiraRex.UI.BasicsData.FrmCustomer,MiraRex.UI.exe", "JCSJ_QX_KFCL", "客户车辆资料");
                var grid = All(screen).OfType<WinGridView>().First();
                grid.gridView1.FocusedRowHandle = grid.GetRowHandel("Ch", "贵A3M001");
                string[] first = MenuTexts(grid);
                grid.menu_Refresh_Click(null, null);
                Application.DoEvents();
                grid.gridView1.FocusedRowHandle = grid.GetRowHandel("Ch", "贵A3M001");
                string[] second = MenuTexts(grid);

                grid.BaseMenuStrip.Show(grid.gridControl1, new System.Drawing.Point(20, 40));
                grid.BaseMenuStrip.Items["查看车辆档案"].PerformClick();
                Application.DoEvents();
                var record = Application.OpenForms.OfType<MenuCh>().Single();
                var me = AppDomain.CurrentDomain;
                me.SetData("menus", new[] { string.Join(",", first), string.Join(",", second) });
                me.SetData("record", new[] { record.Text, All(record).OfType<CustomerAndCarControl>().Single().Controls.Find("txtVinNo", true).Single().Text });
                me.SetData("shown", shown.ToArray());
                record.Close();
                main.Close();
            }));
            var menus = (string[])client.GetData("menus");
            var opened = (string[])client.GetData("record");
            var boxes = (string[])client.GetData("shown");
            AppDomain.Unload(client);
            Assert.Empty(boxes);
            Assert.Equal("操作日志(贵A3M001),查看车辆档案,查看车辆档案(VIN),复制单元格,打印列表(&P),导出Excel(&E),设置显示列(&S),刷新列表(&R)", menus[0]);
            Assert.Equal(menus[0], menus[1]);
            Assert.Equal(new[] { "车辆信息(车牌号:贵A3M001  厂牌:大众  车型:  联系人:孟雪)", "LSVAU2180N2300001" }, opened);
        }
    }
}
