using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.Entity;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
using Xunit;

namespace MiraRex.Tests.Member
{
    /// <summary>
    /// Marketing through the screens' own code, behind the licence check: a prospect filed from the prospects list
    /// (FrmPotentialGu, FrmEditPotentialGu) with its first follow-up; a customer opportunity entered for a car
    /// (FrmEditCustomerOppV2).
    /// </summary>
    [Collection("SqlServer")]
    public class MarketingTests
    {
        readonly SqlServerFixture db;
        public MarketingTests(SqlServerFixture db) { this.db = db; }

        [Fact]
        public void AProspectFiledFromTheListIsStoredWithItsFirstFollowUp()
        {
            var client = Run(db, () => Catch(() =>
            {
                var shown = AnswerMessageBoxes("打印");
                EnterBehindLicence();
                var list = new MiraRex.UI.Marketing.FrmPotentialGu();
                list.Show();
                Application.DoEvents();
                OnShown<MiraRex.UI.Marketing.FrmEditPotentialGu>(edit =>
                {
                    Field<Control>(edit, "txtCh").Text = "粤B14002";
                    Field<Control>(edit, "txtGName").Text = "吴九";
                    Field<Control>(edit, "txtLinkmanMobile").Text = "13800014002";
                    Field<SimpleButton>(edit, "btnOK").PerformClick();
                });
                Field<SimpleButton>(list, "btnAdd").PerformClick();
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            AppDomain.Unload(client);
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT p.GName + '|' + p.LinkmanMobile + '|' + p.Handno + '|' + h.HfType FROM UT_X_CustomerPot AS p JOIN UT_X_Hf AS h ON h.Ch = p.Ch WHERE p.Ch = N'粤B14002'";
                Assert.Equal("吴九|13800014002|1001|潜客建档", cmd.ExecuteScalar());
            }
        }

        [Fact]
        public void AnOpportunityEnteredForACarIsStoredWithItsNextContactDate()
        {
            var client = Run(db, () => Catch(() =>
            {
                var shown = AnswerMessageBoxes("打印");
                EnterBehindLicence();
                var form = new MiraRex.UI.CustomerOpp.FrmEditCustomerOppV2("粤B00001", "");
                form.Show();
                Application.DoEvents();
                var view = Field<GridView>(form, "winGridMx");
                var opp = (CustomerOppInfo)view.GetRow(0);
                opp.XlXm = "更换刹车片";
                opp.ExpireDate = DateTime.Today.AddDays(30);
                Invoke(form, "btnConfrim_Click");
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
                AppDomain.CurrentDomain.SetData("result", form.DialogResult.ToString());
            }));
            Assert.Empty((string[])client.GetData("shown"));
            Assert.Equal("OK", client.GetData("result"));
            AppDomain.Unload(client);
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT XlXm + '|' + CONVERT(varchar(10), ExpireDate, 120) FROM UT_X_CustomerOpp WHERE Ch = N'粤B00001'";
                Assert.Equal("更换刹车片|" + DateTime.Today.AddDays(30).ToString("yyyy-MM-dd"), cmd.ExecuteScalar());
            }
        }
    }
}
