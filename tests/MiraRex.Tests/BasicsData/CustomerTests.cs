using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using MiraRex.Tests.Support;
using MiraRex.UI;
using MiraRex.UI.BasicsData;
using Xunit;

namespace MiraRex.Tests.BasicsData
{
    /// <summary>
    /// The customer screen as a user runs it behind the licence check: two vehicles of one customer added
    /// through the list's add dialog, found again by the quick-search box, one of them edited.
    /// </summary>
    [Collection("SqlServer")]
    public class CustomerTests
    {
        readonly SqlServerFixture db;
        public CustomerTests(SqlServerFixture db) { this.db = db; }

        [Fact]
        public void ACustomerWithTwoVehiclesIsAddedFoundAndEdited()
        {
            var client = BasicsClient.Run(db, () => ClientDomain.Catch(() =>
            {
                var shown = ClientDomain.ReadMessageBoxes();
                var main = BasicsClient.Enter();
                var list = (FrmCustomer)RibbonPageHelper.LoadMdiForm(main, typeof(FrmCustomer), "mdi", "JCSJ_QX_KFCL", "客户车辆资料");
                Application.DoEvents();
                // Each edit dialog the list opens (modal) is filled by the next step and saved.
                var steps = new Queue<Action<FrmEditCustomer>>();
                var handled = new List<Form>();
                string loaded = null;
                Application.Idle += (s, e) =>
                {
                    foreach (var dlg in Application.OpenForms.OfType<FrmEditCustomer>().Where(f => f.Visible && !handled.Contains(f)).ToList())
                    {
                        handled.Add(dlg);
                        steps.Dequeue()(dlg);
                        BasicsClient.Click(dlg, "btnOK");
                    }
                };
                foreach (var car in new[] { new[] { "贵A3D001", "LSVAU2180N2300001", "大众" }, new[] { "贵A3D002", "LSVAU2180N2300002", "丰田" } })
                    steps.Enqueue(dlg =>
                    {
                        BasicsClient.Set(dlg, "txtCh", car[0]);
                        BasicsClient.Field<MiraRex.UI.txtVinNoControl>(dlg, "VinControl").txtVinNo.Text = car[1];
                        BasicsClient.Set(dlg, "txtCp", car[2]);
                        BasicsClient.Set(dlg, "txtGName", "韦东");
                        BasicsClient.Set(dlg, "txtLinkmanMobile", "13900000301");
                    });
                steps.Enqueue(dlg =>
                {
                    loaded = BasicsClient.Field<Control>(dlg, "txtGName").Text;
                    BasicsClient.Set(dlg, "txtLinkman", "韦小东");
                });
                BasicsClient.Click(list, "btnAdd");
                BasicsClient.Click(list, "btnAdd");
                BasicsClient.Set(list, "searchKey", "韦东");
                BasicsClient.Click(list, "btnSearchKey");
                var grid = BasicsClient.Field<ObvoZa.WinControls.WinGridView>(list, "winGrid");
                string[] found = Enumerable.Range(0, grid.gridView1.RowCount).Select(i => grid.GetRCValue("Ch", i)).OrderBy(x => x).ToArray();
                string focused = grid.GetRCValue("Ch");
                BasicsClient.Click(list, "btnEdit");
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new object[] { string.Join(",", found), loaded, steps.Count });
                me.SetData("edited", focused);
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            Assert.Equal(new object[] { "贵A3D001,贵A3D002", "韦东", 0 }, (object[])client.GetData("result"));
            string edited = (string)client.GetData("edited");
            AppDomain.Unload(client);
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT Ch, VinNo, Cp, GName, Linkman, LinkmanMobile, Handno FROM UT_X_Customer WHERE GName = N'韦东' ORDER BY Ch";
                var rows = new List<string>();
                using (var r = cmd.ExecuteReader())
                    while (r.Read()) rows.Add(string.Join("|", Enumerable.Range(0, 7).Select(i => r[i].ToString())));
                Assert.Equal(new[] { "贵A3D001|LSVAU2180N2300001|大众|韦东|{0}|13900000301|1001", "贵A3D002|LSVAU2180N2300002|丰田|韦东|{1}|13900000301|1001" }
                    .Select(x => string.Format(x, edited == "贵A3D001" ? "韦小东" : "韦东", edited == "贵A3D002" ? "韦小东" : "韦东")), rows);
            }
        }
    }
}
