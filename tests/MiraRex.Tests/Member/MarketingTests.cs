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
        public void AProspectEditedToThePlateOfAnotherProspectIsRefused()
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "INSERT INTO dbo.UT_X_CustomerPot (Ch, GName, Linkman, LinkmanMobile, Handno, CreateDate, UpdateDate) VALUES " +
                    "(N'粤B14021', N'郑一', N'郑一', N'13800014021', N'1001', GETDATE(), GETDATE()), (N'粤B14022', N'郑二', N'郑二', N'13800014022', N'1001', GETDATE(), GETDATE())";
                cmd.ExecuteNonQuery();
            }
            var client = Run(db, () => Catch(() =>
            {
                var shown = AnswerMessageBoxes("打印");
                EnterBehindLicence();
                var list = new MiraRex.UI.Marketing.FrmPotentialGu();
                list.Show();
                Application.DoEvents();
                var grid = Field<ObvoZa.WinControls.WinGridView>(list, "winGrid");
                grid.gridView1.FocusedRowHandle = ((List<CustomerPotInfo>)grid.DataSource).FindIndex(x => x.Ch == "粤B14022");
                OnShown<MiraRex.UI.Marketing.FrmEditPotentialGu>(edit =>
                {
                    Field<Control>(edit, "txtCh").Text = "粤B14021";
                    Field<SimpleButton>(edit, "btnOK").PerformClick();
                    Field<SimpleButton>(edit, "btnCancel").PerformClick();
                });
                Field<SimpleButton>(list, "btnEdit").PerformClick();
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
            }));
            Assert.Contains((string[])client.GetData("shown"), m => m.Contains("【车牌号:粤B14021】已经存在"));
            AppDomain.Unload(client);
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT COUNT(*) FROM UT_X_CustomerPot WHERE Ch = N'粤B14021'";
                Assert.Equal(1, cmd.ExecuteScalar());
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

        /// <summary>打印 saves first: a save refused (a next contact date before 2000) stops the print, and the item entered stays on screen.</summary>
        [Fact]
        public void APrintWhoseSaveIsRefusedKeepsTheEnteredItem()
        {
            var client = Run(db, () => Catch(() =>
            {
                var shown = Start(false, "打印");
                var form = new MiraRex.UI.CustomerOpp.FrmEditCustomerOppV2("粤B00001", "");
                form.Show();
                Application.DoEvents();
                var view = Field<GridView>(form, "winGridMx");
                var opp = Enumerable.Range(0, view.RowCount).Select(r => (CustomerOppInfo)view.GetRow(r)).First(x => string.IsNullOrEmpty(x.XlXm));
                opp.XlXm = "更换雨刮片";
                opp.ExpireDate = new DateTime(1999, 6, 1);
                Press(form, "btnPrint");
                AppDomain.CurrentDomain.SetData("items", Enumerable.Range(0, view.RowCount).Select(r => ((CustomerOppInfo)view.GetRow(r)).XlXm).ToArray());
                Done(shown);
            }));
            Assert.Equal(new[] { "警告信息|下次联系日期异常，请修改！" }, (string[])client.GetData("shown"));
            Assert.Contains("更换雨刮片", (string[])client.GetData("items"));
            AppDomain.Unload(client);
        }
    }
}
