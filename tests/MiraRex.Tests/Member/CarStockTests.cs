using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Tests.Support;
using MiraRex.UI;
using MiraRex.UI.AuthorServices;
using MiraRex.UI.CarSale;
using Xunit;

namespace MiraRex.Tests.Member
{
    /// <summary>
    /// Stock cars through the car-sale screens' own code, behind the licence check: a car entered on an inbound slip
    /// (FrmEditRkno, its supplier picked from the search) is in stock for sale; a stock car transferred to another place
    /// (FrmSaleModifyWarehouse, FrmSaleStockDcEdit, FrmSaleWareHouseConfrim) is there once the transfer is confirmed.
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
            var client = ClientDomain.Run(db, () => Catch(() =>
            {
                var shown = AnswerYes();
                EnterBehindLicence();
                var form = new FrmEditRkno();
                form.Show();
                Application.DoEvents();
                // The supplier is picked from the name box's search: F4 lists the matches, OK takes the focused one.
                var gyname = Field<PopupContainerEdit>(form, "txtGyname");
                gyname.Text = "一汽";
                Invoke(gyname, "OnKeyDown", new KeyEventArgs(Keys.F4));
                Application.DoEvents();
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
            var client = ClientDomain.Run(db, () => Catch(() =>
            {
                var shown = AnswerYes();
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
                    Invoke(edit, "btnConfrim_Click");
                });
                Field<SimpleButton>(form, "btnAddDc").PerformClick();
                var transfer = (List<CarStockDCInfo>)Field<ObvoZa.WinControls.WinGridView>(form, "winGridDc").DataSource;
                string dcno = transfer.Single().Dcno;
                // Confirmed in its dialog; the print offered afterwards is declined.
                OnShown<MiraRex.UI.CarSale.FrmSaleWareHouseConfrim>(confirm =>
                    Controls(confirm).OfType<SimpleButton>().First(b => b.Text == "确认").PerformClick());
                Field<SimpleButton>(form, "btnConfrimDc").PerformClick();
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

        /// <summary>Runs the action once on the first visible form of type T (a dialog the code under test opens).</summary>
        internal static void OnShown<T>(Action<T> action) where T : Form
        {
            EventHandler handler = null;
            handler = (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                Application.Idle -= handler;
                action(f);
            };
            Application.Idle += handler;
        }

        static IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in Controls(c)) yield return d;
            }
        }

        /// <summary>ClientDomain.Catch, the whole fault also written out (the test's message shows only its start).</summary>
        internal static void Catch(Action body)
        {
            ClientDomain.Catch(() => { try { body(); } catch (Exception ex) { Console.WriteLine(ex); throw; } });
        }

        /// <summary>Logs the seeded user in and sets what a passed licence check leaves behind.</summary>
        internal static void EnterBehindLicence()
        {
            var logon = new Logon();
            UserInfo user = logon.CheckUser("admin", "12345678");
            Context.Current.Author = new ServerAuthorResultInfo { AllowUse = true, Version = "基础版", MaxUser = 1 };
            Assert.True(logon.EnterSystem(user, "12345678", false));
        }

        /// <summary>Message boxes shown, as "caption|text"; each is answered Yes, but an offer to print No.</summary>
        internal static List<string> AnswerYes()
        {
            var shown = new List<string>();
            Application.Idle += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "MessageBoxForm").ToList())
                {
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    shown.Add(f.Text + "|" + (text == null ? "" : text.GetValue(f)));
                    f.DialogResult = shown.Last().Contains("打印") ? DialogResult.No : DialogResult.Yes;
                }
            };
            return shown;
        }

        internal static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(o);
                PropertyInfo p = t.GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (p != null) return (T)p.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        internal static object Invoke(object o, string method, params object[] args)
        {
            MethodInfo m = null;
            for (Type t = o.GetType(); m == null; t = t.BaseType)
                m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
            return m.Invoke(o, m.GetParameters().Length == 2 && args.Length == 0 ? new object[] { null, EventArgs.Empty } : args);
        }
    }
}
