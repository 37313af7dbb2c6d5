using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
using MiraRex.UI;
using MiraRex.UI.BasicsData;
using Xunit;

namespace MiraRex.Tests.BasicsData
{
    /// <summary>
    /// The customer screen as a user runs it behind the licence check: two vehicles of one customer added
    /// through the list's add dialog (not without the required 车牌号), found again by the quick-search box, one of them edited.
    /// </summary>
    [Collection("SqlServer")]
    public class CustomerTests
    {
        readonly SqlServerFixture db;
        public CustomerTests(SqlServerFixture db) { this.db = db; }

        [Fact]
        public void ACustomerWithTwoVehiclesIsAddedFoundAndEdited()
        {
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                EnterMainForm(true);
                var list = Open<FrmCustomer>("JCSJ_QX_KFCL", "客户车辆资料");
                // Each edit dialog the list opens (modal) is filled by the next step and saved.
                var steps = new Queue<Action<FrmEditCustomer>>();
                string loaded = null;
                foreach (var car in new[] { new[] { "贵A3D001", "LSVAU2180N2300001", "大众" }, new[] { "贵A3D002", "LSVAU2180N2300002", "丰田" } })
                    steps.Enqueue(dlg =>
                    {
                        // 车牌号 (required, on a tab page) left empty: refused, the dialog stays.
                        if (car[0] == "贵A3D001") Press(dlg, "btnOK");
                        Set(dlg, "txtCh", car[0]);
                        Field<MiraRex.UI.txtVinNoControl>(dlg, "VinControl").txtVinNo.Text = car[1];
                        Set(dlg, "txtCp", car[2]);
                        Set(dlg, "txtGName", "韦东");
                        Set(dlg, "txtLinkmanMobile", "13900000301");
                    });
                steps.Enqueue(dlg =>
                {
                    loaded = Field<Control>(dlg, "txtGName").Text;
                    Set(dlg, "txtLinkman", "韦小东");
                });
                for (int i = steps.Count; i > 0; i--)
                    OnShown<FrmEditCustomer>(dlg => { steps.Dequeue()(dlg); Press(dlg, "btnOK"); });
                Press(list, "btnAdd");
                Press(list, "btnAdd");
                Set(list, "searchKey", "韦东");
                Press(list, "btnSearchKey");
                var grid = Field<ObvoZa.WinControls.WinGridView>(list, "winGrid");
                string[] found = Enumerable.Range(0, grid.gridView1.RowCount).Select(i => grid.GetRCValue("Ch", i)).OrderBy(x => x).ToArray();
                string focused = grid.GetRCValue("Ch");
                Press(list, "btnEdit");
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new object[] { string.Join(",", found), loaded, steps.Count });
                me.SetData("edited", focused);
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Equal(new[] { "【车牌号】不能为空！" }, ((string[])client.GetData("shown")).Select(x => x.Split('|')[1]));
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

        /// <summary>A stored 17-character VIN changed in the edit dialog is asked about first (it carries the repair history); the question closed, nothing is saved.</summary>
        [Fact]
        public void ChangingAStoredVinIsAskedAboutBeforeItIsSaved()
        {
            Assert.True(CallerFactory<ICusSupService>.Instance.AddWxCus("1001", new CustomerInfo { Ch = "贵A3D101", VinNo = "LSVAU2180N2300101", GName = "韦西", Linkman = "韦西", LinkmanMobile = "13900000311", Handno = "1001" }) > 0);
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                EnterMainForm(true);
                var list = Open<FrmCustomer>("JCSJ_QX_KFCL", "客户车辆资料");
                Set(list, "searchKey", "韦西");
                Press(list, "btnSearchKey");
                OnShown<FrmEditCustomer>(dlg =>
                {
                    Field<MiraRex.UI.txtVinNoControl>(dlg, "VinControl").txtVinNo.Text = "LSVAU2180N2300102";
                    Press(dlg, "btnOK");
                    if (dlg.Visible) dlg.Close();
                });
                Press(list, "btnEdit");
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
            }));
            Assert.Equal(new[] { "警告信息|注意：修改车牌号或车架号将会同步维修历史数据，是否继续？\r\n车架号:【LSVAU2180N2300101】=>【LSVAU2180N2300102】\r\n" }, (string[])client.GetData("shown"));
            AppDomain.Unload(client);
            Assert.Equal(new object[] { "LSVAU2180N2300101" }, db.Row("SELECT VinNo FROM UT_X_Customer WHERE Ch = N'贵A3D101'"));
        }

        /// <summary>A full 17-character VIN typed into the quick-search box finds its car.</summary>
        [Fact]
        public void AFullVinTypedInTheSearchBoxFindsItsCar()
        {
            Assert.True(CallerFactory<ICusSupService>.Instance.AddWxCus("1001", new CustomerInfo { Ch = "贵A3D201", VinNo = "LSVAU2180N2300201", GName = "韦南", Linkman = "韦南", LinkmanMobile = "13900000321", Handno = "1001" }) > 0);
            var client = RunInEdition(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                EnterMainForm(true);
                var list = Open<FrmCustomer>("JCSJ_QX_KFCL", "客户车辆资料");
                Set(list, "searchKey", "LSVAU2180N2300201");
                Press(list, "btnSearchKey");
                var grid = Field<ObvoZa.WinControls.WinGridView>(list, "winGrid");
                AppDomain.CurrentDomain.SetData("found", Enumerable.Range(0, grid.gridView1.RowCount).Select(i => grid.GetRCValue("Ch", i)).ToArray());
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            Assert.Equal(new[] { "贵A3D201" }, (string[])client.GetData("found"));
            AppDomain.Unload(client);
        }
    }
}
