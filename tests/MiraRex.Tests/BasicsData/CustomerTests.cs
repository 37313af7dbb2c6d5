using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Services;
using MiraRex.Tests.Support;
using MiraRex.UI.BasicsData;
using ObvoZa.Framework;
using Xunit;

namespace MiraRex.Tests.BasicsData
{
    /// <summary>
    /// Customer and vehicle records as the customer screens keep them: the caller the edit form
    /// saves through (AddWxCus, EditWxCus) and the search the list screen runs (its key condition
    /// on the customer view).
    /// </summary>
    [Collection("SqlServer")]
    public class CustomerTests
    {
        readonly SqlServerFixture db;
        public CustomerTests(SqlServerFixture db) { this.db = db; }

        static DataTable Search(ICusSupService service, string key)
        {
            var condition = new SearchCondition();
            SearchHelper.ChCondition(key, condition);
            return service.GetCustomerByView(condition.BuildConditionSql().Replace("Where", ""), "ID", true);
        }

        [Fact]
        public void ACustomerWithTwoVehiclesIsFoundByNameAndPlateAndEdited()
        {
            var service = CallerFactory<ICusSupService>.Instance;
            int first = service.AddWxCus("1001", new CustomerInfo { Ch = "贵A2T001", VinNo = "LSVAU2180N2100001", GName = "滕飞", Linkman = "滕飞", LinkmanMobile = "13900000001", Cp = "大众", Handno = "1001" });
            int second = service.AddWxCus("1001", new CustomerInfo { Ch = "贵A2T002", VinNo = "LSVAU2180N2100002", GName = "滕飞", Linkman = "滕飞", LinkmanMobile = "13900000001", Cp = "丰田", Handno = "1001" });
            Assert.True(first > 0 && second > first);

            DataTable byName = Search(service, "滕飞");
            Assert.Equal(new[] { "贵A2T001", "贵A2T002" }, byName.Rows.Cast<DataRow>().Select(r => r["Ch"].ToString()).OrderBy(x => x).ToArray());
            DataTable byPlate = Search(service, "贵A2T002");
            Assert.Equal("丰田", byPlate.Rows.Cast<DataRow>().Single()["Cp"].ToString());

            CustomerInfo info = service.GetCustomerById(second.ToString());
            info.LinkmanMobile = "13900000009";
            Assert.True(service.EditWxCus("1001", info));
            Assert.Equal("13900000009", Search(service, "13900000009").Rows.Cast<DataRow>().Single()["LinkmanMobile"].ToString());
        }
    
        [Fact]
        public void AVehicleAddedInTheEditDialogIsSavedAndItsLinkmanEdited()
        {
            var client = BasicsClient.Run(db, () => ClientDomain.Catch(() =>
            {
                var shown = ClientDomain.ReadMessageBoxes();
                BasicsClient.Enter();
                var add = new FrmEditCustomer();
                add.Show();
                Application.DoEvents();
                BasicsClient.Set(add, "txtCh", "贵A3D001");
                BasicsClient.Field<MiraRex.UI.txtVinNoControl>(add, "VinControl").txtVinNo.Text = "LSVAU2180N2300001";
                BasicsClient.Set(add, "txtCp", "大众");
                BasicsClient.Set(add, "txtGName", "韦东");
                BasicsClient.Set(add, "txtLinkmanMobile", "13900000301");
                BasicsClient.Click(add, "btnOK");
                string id = add.ID;
                var edit = new FrmEditCustomer { ID = id };
                edit.Show();
                Application.DoEvents();
                string loaded = BasicsClient.Field<Control>(edit, "txtGName").Text;
                BasicsClient.Set(edit, "txtLinkman", "韦小东");
                BasicsClient.Click(edit, "btnOK");
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new object[] { add.DialogResult, loaded, edit.DialogResult });
                me.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            Assert.Equal(new object[] { DialogResult.OK, "韦东", DialogResult.OK }, (object[])client.GetData("result"));
            AppDomain.Unload(client);
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT VinNo, Cp, GName, Linkman, LinkmanMobile, Handno FROM UT_X_Customer WHERE Ch = N'贵A3D001'";
                using (var r = cmd.ExecuteReader())
                {
                    Assert.True(r.Read());
                    Assert.Equal(new object[] { "LSVAU2180N2300001", "大众", "韦东", "韦小东", "13900000301", "1001" },
                        new object[] { r[0], r[1], r[2], r[3], r[4], r[5] });
                    Assert.False(r.Read());
                }
            }
        }
    }
}
