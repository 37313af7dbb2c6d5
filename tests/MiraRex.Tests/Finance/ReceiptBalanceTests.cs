using MiraRex.Tests.Support;
using MiraRex.UI;
using MiraRex.UI.Finance;
using Xunit;
using static MiraRex.Tests.Support.ClientDomain;

namespace MiraRex.Tests.Finance
{
    /// <summary>
    /// Collection (收款) of a statement on the receipt screen, checked in the ledger afterwards: the receipt rows carry the
    /// party's running balance.
    /// </summary>
    [Collection("SqlServer")]
    public class ReceiptBalanceTests
    {
        readonly SqlServerFixture db;
        public ReceiptBalanceTests(SqlServerFixture db) { this.db = db; }

        /// <summary>Two receivables of one customer collected in one receipt: the second receipt row's balance follows on from the first.</summary>
        [Fact]
        public void TwoReceivablesOfOneCustomerCollectedTogetherChainTheirRunningBalances()
        {
            Assert.Equal(2, db.Count("INSERT INTO UT_H_Ysyf (Handno, GName, GuType, YsyfDate, YsyfType, YwNo, YwXm, Ys, Yf, Lj, Skje, Fkfs, Kpfs, Per) VALUES "
                + "('1001', N'T59收款客户', N'配件客户', GETDATE(), N'销售', 'T59-SO-1', N'出库:T59收款客户【挂账：100】', 100, 0, 100, 0, N'挂账', N'不开票', 'admin'), "
                + "('1001', N'T59收款客户', N'配件客户', GETDATE(), N'销售', 'T59-SO-2', N'出库:T59收款客户【挂账：40】', 40, 0, 140, 0, N'挂账', N'不开票', 'admin'); SELECT @@ROWCOUNT"));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<FrmReceivables>("CWGL_SFKGL_SK");
                Set(screen, "txtGName", "T59收款客户");
                Press(screen, "btnSearch");
                // Both receivables ticked and added to the statement; 确认收款 collects them in cash, the default.
                Field<ObvoZa.WinControls.WinGridView>(screen, "winGridMain").Selection.SetCheckRows(new[] { 0, 1 }, true);
                Press(screen, "btnAdd");
                OnShown<FrmSKConfirm>(dialog =>
                {
                    Field<global::DevExpress.XtraEditors.CheckEdit>(dialog, "CheckIsPrint").Checked = false;
                    noted.Add("due|" + Field<global::DevExpress.XtraEditors.TextEdit>(dialog, "txtYSJe").Text);
                    Press(dialog, "btnConfrim");
                });
                Press(screen, "btnOK");
                Done(noted);
            }));
            Assert.Equal(new[] { "due|￥140.00" }, shown);
            // Each receipt row's Lj is the customer's balance up to and including that row.
            Assert.Equal(2, db.Count("SELECT COUNT(*) FROM UT_H_Ysyf AS r WHERE r.GName=N'T59收款客户' AND r.Ys<0 "
                + "AND r.Lj=(SELECT SUM(Ys-Yf) FROM UT_H_Ysyf WHERE GName=N'T59收款客户' AND Handno='1001' AND ID<=r.ID)"));
        }

        /// <summary>A payable of 80 paid in cash on the payment screen: the payment row's balance comes back to the supplier's balance, 0.</summary>
        [Fact]
        public void APayablePaidOnThePaymentScreenBringsTheSuppliersRunningBalanceBack()
        {
            Assert.Equal(1, db.Count("INSERT INTO UT_H_Ysyf (Handno, GName, GuType, YsyfDate, YsyfType, YwNo, YwXm, Ys, Yf, Lj, Skje, Fkfs, Kpfs, Per) "
                + "VALUES ('1001', N'T59付款供应商', N'供应商', GETDATE(), N'应付款', 'T59-RK-1', N'入库:T59付款供应商【挂账：80】', 0, 80, -80, 0, N'挂账', N'不开票', 'admin'); SELECT @@ROWCOUNT"));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<FrmPayables>("CWGL_SFKGL_FK");
                Field<System.Windows.Forms.Control>(screen, "txtGName").Text = "T59付款供应商";
                Press(screen, "查询");
                Press(screen, "加入付款");
                OnShown<FrmPayConfirm>(dialog =>
                {
                    Field<global::DevExpress.XtraEditors.CheckEdit>(dialog, "CheckIsPrint").Checked = false;
                    Press(dialog, "btnConfrim");
                });
                Press(screen, "btnOK");
                Done(noted);
            }));
            Assert.Empty(shown);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_Ysyf WHERE GName=N'T59付款供应商' AND Yf=-80 "
                + "AND Lj=(SELECT SUM(Ys-Yf) FROM UT_H_Ysyf WHERE GName=N'T59付款供应商' AND Handno='1001')"));
        }
    }
}
