using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using MiraRex.Tests.Support;
using MiraRex.UI;
using static MiraRex.Tests.Support.ClientDomain;
using MiraRex.UI.CarSale;
using Xunit;

namespace MiraRex.Tests.Member
{
    /// <summary>
    /// Stock cars through the car-sale screens' own code, behind the licence check: a car entered on an inbound slip
    /// (FrmEditRkno, its supplier picked from the search) is in stock for sale; a stock car transferred to another place
    /// (FrmSaleModifyWarehouse, FrmSaleStockDcEdit, FrmSaleWareHouseConfrim) is there once the transfer is confirmed;
    /// a deposit collected on an open order (FrmSaleCarSk, FrmSaleCarSKAction) is booked to it.
    /// </summary>
    [Collection("SqlServer")]
    public class CarStockTests
    {
        readonly SqlServerFixture db;
        public CarStockTests(SqlServerFixture db) { this.db = db; }

        [Fact]
        public void ACarEnteredOnAnInboundSlipIsInStockForSale()
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "INSERT INTO UT_A_Supplier (Handno, Gyno, Gyname, Linkman, PyCode, SupType) VALUES ('1001', 'GY14001', N'一汽丰田', N'周八', 'YQFT', N'采购供应商')";
                cmd.ExecuteNonQuery();
            }
            var client = Run(db, () => Catch(() =>
            {
                var shown = AnswerMessageBoxes("打印");
                EnterBehindLicence();
                var form = new FrmEditRkno();
                form.Show();
                Application.DoEvents();
                // The supplier is picked from the name box's search: F4 lists the matches, OK takes the focused one.
                var gyname = Field<PopupContainerEdit>(form, "txtGyname");
                gyname.Text = "一汽";
                Invoke(gyname, "OnKeyDown", new KeyEventArgs(Keys.F4));
                gyname.Properties.PopupControl.Controls.OfType<SimpleButton>().First(b => b.Name == "btnOk").PerformClick();
                Field<Control>(form, "txtPosi").Text = "展厅";
                Field<Control>(form, "txtFkfs").Text = "现金";
                var car = Field<List<CarStockInfo>>(form, "stcokList")[0];
                car.VinNo = "LFMAA000000000014";
                car.Cp = "丰田";
                car.CxName = "卡罗拉";
                car.CxColor = "白";
                car.Price_B = 98000;
                car.Price_S = 109800;
                Invoke(form, "btnSave_Click");
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
                AppDomain.CurrentDomain.SetData("result", form.DialogResult.ToString());
            }));
            Assert.Equal(new[] { "提示信息|确认保存此单据吗？" }, (string[])client.GetData("shown"));
            Assert.Equal("OK", client.GetData("result"));
            AppDomain.Unload(client);
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT s.CarState + '|' + s.Gyname + '|' + s.Cp + '|' + CAST(s.Price_B AS nvarchar(20)) + '|' + s.Handno + '|' + CASE WHEN s.Rkno > '' THEN 'slip' ELSE '' END"
                    + " + '|' + ISNULL(g.Gyname, 'no supplier') FROM UT_S_CarStock AS s LEFT JOIN UT_A_Supplier AS g ON g.Gyno = s.Gyno WHERE s.VinNo = 'LFMAA000000000014'";
                Assert.Equal("待售|一汽丰田|丰田|98000.00|1001|slip|一汽丰田", cmd.ExecuteScalar());
            }
        }

        [Fact]
        public void AStockCarTransferredToAnotherPlaceIsThereOnceTheTransferIsConfirmed()
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "INSERT INTO UT_S_CarStock (Rkno, Indate, Posi, Price_B, Price_S, CarState, VinNo, Cp, CxName, RkState, Per, Handno, Review)"
                    + " VALUES ('CR14', GETDATE(), N'展厅', 100000, 110000, N'待售', 'LSVDC000000000014', N'大众', N'宝来', 1, N'管理员', '1001', '')";
                cmd.ExecuteNonQuery();
            }
            var client = Run(db, () => Catch(() =>
            {
                var shown = AnswerMessageBoxes("打印");
                EnterBehindLicence();
                var form = new MiraRex.UI.SaleCar.FrmSaleModifyWarehouse();
                form.Show();
                Application.DoEvents();
                // The car is picked in the stock list and put on a new transfer, which moves it to another place.
                var stock = Field<ObvoZa.WinControls.WinGridView>(form, "winGrid");
                var cars = (List<CarStockInfo>)stock.DataSource;
                stock.gridView1.FocusedRowHandle = cars.FindIndex(x => x.VinNo == "LSVDC000000000014");
                OnShown<MiraRex.UI.SaleCar.FrmSaleStockDcEdit>(edit =>
                {
                    edit.ActionList[0].NPosi = "二号库";
                    Press(edit, "btnConfrim");
                });
                Press(form, "btnAddDc");
                var transfer = (List<CarStockDCInfo>)Field<ObvoZa.WinControls.WinGridView>(form, "winGridDc").DataSource;
                string dcno = transfer.Single().Dcno;
                // Confirmed in its dialog; the print offered afterwards is declined.
                OnShown<MiraRex.UI.CarSale.FrmSaleWareHouseConfrim>(confirm =>
                    Press(confirm, "确认"));
                Press(form, "btnConfrimDc");
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
                AppDomain.CurrentDomain.SetData("dcno", dcno);
            }));
            Assert.Equal(new[] { "提示信息|确定成功！是否打印调拨单？" }, (string[])client.GetData("shown"));
            string dcNo = (string)client.GetData("dcno");
            AppDomain.Unload(client);
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT k.Posi + '|' + k.CarState + '|' + d.SPisi + '>' + d.NPosi + '|' + d.DcType + '|' + CAST(d.IsComfrim AS nvarchar(1)) + CAST(d.DcState AS nvarchar(1))"
                    + " FROM UT_S_CarStock AS k JOIN UT_S_CarStockDC AS d ON d.StockId = k.ID WHERE k.VinNo = 'LSVDC000000000014' AND d.Dcno = @dcno";
                var p = cmd.CreateParameter();
                p.ParameterName = "@dcno";
                p.Value = dcNo;
                cmd.Parameters.Add(p);
                Assert.Equal("二号库|待售|展厅>二号库|内部调仓|11", cmd.ExecuteScalar());
            }
        }

        [Fact]
        public void AnOrdersDepositCollectedOnTheCollectionScreenIsBookedToTheOrder()
        {
            var client = Run(db, () => Catch(() =>
            {
                var shown = AnswerMessageBoxes("打印");
                EnterBehindLicence();
                var form = new MiraRex.UI.SaleCar.FrmSaleCarSk();
                form.Show();
                Application.DoEvents();
                // The seeded open order DD0001 is picked in the list and 5000 collected on it.
                var sales = Field<ObvoZa.WinControls.WinGridView>(form, "winGrid");
                var rows = ((System.Data.DataTable)sales.DataSource).Rows.Cast<System.Data.DataRow>().ToList();
                sales.gridView1.FocusedRowHandle = rows.FindIndex(r => (string)r["YwNo"] == "DD0001");
                OnShown<MiraRex.UI.SaleCar.FrmSaleCarSKAction>(sk =>
                {
                    Field<SpinEdit>(sk, "txtSkJe").Value = 5000;
                    Press(sk, "btnOK");
                });
                Press(form, "btnSK");
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
                AppDomain.CurrentDomain.SetData("type", sales.GetRCValue("YwType"));
            }));
            Assert.Empty((string[])client.GetData("shown"));
            Assert.Equal("订单", client.GetData("type"));
            AppDomain.Unload(client);
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT l.GName + '|' + l.LszfType + '|' + CAST(l.Ys AS nvarchar(20)) + '|' + CAST(s.SkJe AS nvarchar(20))"
                    + " FROM UT_H_Lsz AS l JOIN UV_S_CarSale AS s ON s.YwNo = l.YwNo WHERE l.YwNo = 'DD0001'";
                Assert.Equal("孙七|车辆销售|5000.00|5000.00", cmd.ExecuteScalar());
            }
        }
    }
}
