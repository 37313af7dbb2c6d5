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
    /// (FrmEditRkno, its supplier picked from the search) is in stock for sale.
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
            var client = ClientDomain.Run(db, () => ClientDomain.Catch(() =>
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

        /// <summary>Logs the seeded user in and sets what a passed licence check leaves behind.</summary>
        internal static void EnterBehindLicence()
        {
            var logon = new Logon();
            UserInfo user = logon.CheckUser("admin", "12345678");
            Context.Current.Author = new ServerAuthorResultInfo { AllowUse = true, Version = "基础版", MaxUser = 1 };
            Assert.True(logon.EnterSystem(user, "12345678", false));
        }

        /// <summary>Message boxes shown, as "caption|text"; each is answered Yes.</summary>
        internal static List<string> AnswerYes()
        {
            var shown = new List<string>();
            Application.Idle += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "MessageBoxForm").ToList())
                {
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    shown.Add(f.Text + "|" + (text == null ? "" : text.GetValue(f)));
                    f.DialogResult = DialogResult.Yes;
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
