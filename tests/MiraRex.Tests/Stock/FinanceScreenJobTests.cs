using System;
using System.Collections.Generic;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using MiraRex.UI;
using MiraRex.UI.Finance;
using Xunit;
using static MiraRex.Tests.Support.ClientDomain;

namespace MiraRex.Tests.StockFlow
{
    /// <summary>
    /// The finance jobs worked on their screens as a user works them, from the main window, with the database checked
    /// afterwards: an expense voucher (收支管理), a receivable collected (收款, its statement component DzdComponent and the
    /// collection dialog FrmSKConfirm) and listed on 收银记录, a payable paid (付款, FrmPayConfirm).
    /// </summary>
    [Collection("SqlServer")]
    public class FinanceScreenJobTests
    {
        readonly SqlServerFixture db;
        public FinanceScreenJobTests(SqlServerFixture db) { this.db = db; }

        [Fact]
        public void AnExpenseVoucherOfOneLineIsSavedAndListed()
        {
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                // 收支管理 opens as a dialog; 添加 opens the record, an expense by default.
                OnShown<FrmSzManagement>(screen =>
                {
                    OnShown<FrmSzPzInfoV2>(record =>
                    {
                        Field<System.Windows.Forms.Control>(record, "txtYWXm").Text = "T13 复印纸";
                        Field<System.Windows.Forms.Control>(record, "txtLszfType").Text = "办公费";
                        Field<System.Windows.Forms.Control>(record, "txtFkfs").Text = "现金";
                        Field<global::DevExpress.XtraEditors.SpinEdit>(record, "txtJe").Value = 25;
                        Press(record, "保存");
                    });
                    Press(screen, "btnAddV2");
                    var listed = Field<ObvoZa.WinControls.WinGridView>(screen, "winGridDetial").DataSource as System.Data.DataTable;
                    noted.Add("listed|" + listed.Select("YWXm='T13 复印纸'").Length);
                    screen.Close();
                });
                RibbonPageHelper.LoadMdiForm(MainForm.Instance, typeof(FrmSzManagement), "dialog", "CWGL_SFKGL_SZGL", "收支管理");
                Done(noted);
            }));
            Assert.Equal(new[] { "listed|1" }, shown);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_Szls WHERE YWXm=N'T13 复印纸' AND SZType=N'支出' AND LszfType=N'办公费' AND Yf=25 AND Ys=0 AND Fkfs=N'现金' AND Kpfs=N'不开票' AND SzNo LIKE N'记-%' AND Handno='1001'"));
        }
    
        /// <summary>A new voucher takes the number after the month's last one.</summary>
        [Fact]
        public void ANewVoucherIsNumberedAfterTheMonthsLastVoucher()
        {
            Assert.Equal(1, db.Count("INSERT INTO UT_H_Szls (SzNo, Handno, LszfDate, SZType, LszfType, YWXm, Ys, Yf, Fkfs, Kpfs, Per) "
                + "VALUES (N'记-900', '1001', GETDATE(), N'支出', N'办公费', N'T49 信封', 0, 10, N'现金', N'不开票', 'admin'); SELECT @@ROWCOUNT"));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                OnShown<FrmSzManagement>(screen =>
                {
                    OnShown<FrmSzPzInfoV2>(record =>
                    {
                        Field<System.Windows.Forms.Control>(record, "txtYWXm").Text = "T49 订书钉";
                        Field<System.Windows.Forms.Control>(record, "txtLszfType").Text = "办公费";
                        Field<System.Windows.Forms.Control>(record, "txtFkfs").Text = "现金";
                        Field<global::DevExpress.XtraEditors.SpinEdit>(record, "txtJe").Value = 5;
                        Press(record, "保存");
                    });
                    Press(screen, "btnAddV2");
                    screen.Close();
                });
                RibbonPageHelper.LoadMdiForm(MainForm.Instance, typeof(FrmSzManagement), "dialog", "CWGL_SFKGL_SZGL", "收支管理");
                Done(noted);
            }));
            Assert.Empty(shown);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_Szls WHERE YWXm=N'T49 订书钉' AND SzNo=N'记-901'"));
        }

        [Fact]
        public void ACreditSaleReceivableIsCollectedInCashAndTheCashierRecordListsItUnderItsType()
        {
            Assert.Equal(1, db.Count("INSERT INTO UT_H_Ysyf (Handno, GName, GuType, YsyfDate, YsyfType, YwNo, YwXm, Ys, Skje, Fkfs, Kpfs, Per) "
                + "VALUES ('1001', N'T13收款客户', N'配件客户', GETDATE(), N'销售', 'T13-SO-1', N'出库:T13收款客户【挂账：150】', 150, 0, N'挂账', N'不开票', 'admin'); SELECT @@ROWCOUNT"));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<FrmReceivables>("CWGL_SFKGL_SK");
                Set(screen, "txtGName", "T13收款客户");
                Press(screen, "btnSearch");
                // 添加 takes the focused receivable into the statement; 确认收款 opens the collection dialog, cash by default.
                Press(screen, "btnAdd");
                OnShown<FrmSKConfirm>(dialog =>
                {
                    Field<global::DevExpress.XtraEditors.CheckEdit>(dialog, "CheckIsPrint").Checked = false;
                    noted.Add("due|" + Field<global::DevExpress.XtraEditors.TextEdit>(dialog, "txtYSJe").Text);
                    Press(dialog, "btnConfrim");
                });
                Press(screen, "btnOK");
                noted.Add("listed|" + Field<ObvoZa.WinControls.WinGridView>(screen, "winGridMain").gridView1.RowCount);
                // 收银记录 lists the collection; its type filter (选择业务类型) keeps only the chosen types.
                var record = Open<FrmReceivablesRecord>("CWGL_SFKGL_SYTJ");
                var rows = Field<ObvoZa.WinControls.WinGridView>(record, "winGridDetial");
                Action<string> listed = type =>
                {
                    var table = (System.Data.DataTable)rows.DataSource;
                    noted.Add(type + "|" + table.Select("GName='T13收款客户' AND Ys=150").Length + "|" + table.Select("LszfType NOT IN ('收款','预收款')").Length);
                };
                // The type filter is kept in the registry from run to run: all types first, then one.
                var types = Field<FinanceYwTypeControl>(record, "popYwType");
                foreach (var only in new[] { -1, 0, 1 })
                {
                    Press(record, "btnSetYwType");
                    var all = Field<global::DevExpress.XtraEditors.CheckEdit>(types, "checkAll");
                    all.Checked = true;
                    if (only >= 0) { all.Checked = false; Field<global::DevExpress.XtraEditors.CheckedListBoxControl>(types, "checkListCW").SetItemChecked(only, true); }
                    Press(types, "btnConfrim");
                    listed(only < 0 ? "all" : only == 0 ? "付款" : "收款");
                }
                Done(noted);
            }));
            Assert.Equal(new[] { "due|￥150.00", "listed|0", "all|1|0", "付款|0|0", "收款|1|0" }, shown);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_Ysyf WHERE YwNo='T13-SO-1' AND Skje=150 AND Skno LIKE '%,'"));
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_Ysyf AS r WHERE r.YwNo IN (SELECT REPLACE(Skno, ',', '') FROM UT_H_Ysyf WHERE YwNo='T13-SO-1') AND r.Ys=-150 AND r.Yf=0"));
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_Lsz WHERE GName=N'T13收款客户' AND Ys=150 AND Fkfs=N'现金'"));
        }
    
        /// <summary>保存对账单 on 收款 keeps the statement under 收款, the type that 旧单查改 counts and lists.</summary>
        [Fact]
        public void AStatementSavedOnTheReceiptScreenIsCountedUnderItsOldStatements()
        {
            Assert.Equal(1, db.Count("INSERT INTO UT_H_Ysyf (Handno, GName, GuType, YsyfDate, YsyfType, YwNo, YwXm, Ys, Skje, Fkfs, Kpfs, Per) "
                + "VALUES ('1001', N'T38对账客户', N'配件客户', GETDATE(), N'销售', 'T38-SO-1', N'出库:T38对账客户【挂账：90】', 90, 0, N'挂账', N'不开票', 'admin'); SELECT @@ROWCOUNT"));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true, "打印");
                var screen = Open<FrmReceivables>("CWGL_SFKGL_SK");
                Set(screen, "txtGName", "T38对账客户");
                Press(screen, "btnSearch");
                Press(screen, "btnAdd");
                Press(screen, "btnSaveDzd");
                noted.Add(Field<System.Windows.Forms.Control>(screen, "btnSelectDzd").Text);
                Done(noted);
            }));
            Assert.Equal(new[] { "提示信息|确认保存对账单吗？", "提示信息|保存成功！是否立即打印对账单？", "旧单查改(1)" }, shown);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_YsyfDzd WHERE GName=N'T38对账客户' AND YsyfType=N'收款'"));
        }

        [Fact]
        public void ASupplierPayableIsPaidInCashOnThePaymentScreen()
        {
            Assert.Equal(1, db.Count("INSERT INTO UT_H_Ysyf (Handno, GName, GuType, YsyfDate, YsyfType, YwNo, YwXm, Yf, Skje, Fkfs, Kpfs, Per) "
                + "VALUES ('1001', N'T13供应商', N'供应商', GETDATE(), N'应付款', 'T13-RK-1', N'入库:T13供应商【挂账：80】', 80, 0, N'挂账', N'不开票', 'admin'); SELECT @@ROWCOUNT"));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<FrmPayables>("CWGL_SFKGL_FK");
                Field<System.Windows.Forms.Control>(screen, "txtGName").Text = "T13供应商";
                Press(screen, "查询");
                // 查询, 加入付款, then 确认付款 opens the payment dialog, cash by default.
                Press(screen, "加入付款");
                OnShown<FrmPayConfirm>(dialog =>
                {
                    Field<global::DevExpress.XtraEditors.CheckEdit>(dialog, "CheckIsPrint").Checked = false;
                    noted.Add("due|" + Field<global::DevExpress.XtraEditors.TextEdit>(dialog, "txtYSJe").Text);
                    Press(dialog, "btnConfrim");
                });
                Press(screen, "btnOK");
                noted.Add("listed|" + Field<ObvoZa.WinControls.WinGridView>(screen, "winGridMain").gridView1.RowCount);
                Done(noted);
            }));
            Assert.Equal(new[] { "due|￥80.00", "listed|0" }, shown);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_Ysyf WHERE YwNo='T13-RK-1' AND Skje=80 AND Skno LIKE 'FK%,'"));
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_Lsz WHERE GName=N'T13供应商' AND Yf=80 AND Fkfs=N'现金'"));
        }

        /// <summary>Two receipts of 250 each paid 冲预付 against a prepayment of 300: the batch confirmation refuses them together.</summary>
        [Fact]
        public void ABatchOfReceiptsCannotOffsetMoreThanTheSuppliersPrepayment()
        {
            foreach (var nno in new[] { "T46-F1", "T46-F2" })
            {
                string rkno = CallerFactory<IBasicMgService>.Instance.GetBillNo(BillType.PP, "1001");
                Func<string, decimal, PutinInfo> line = (n, amount) => new PutinInfo
                {
                    Rkno = rkno, RkType = "零散入库", Handno = "1001", Gyname = "T46预付供应商", Fkfs = "冲预付", Kpfs = "不开票", Per = "admin", Nno = n, Name = "机油格",
                    Unit = "个", Inamount = amount, Price_B = 50, Price_C = 50, Price_R = 80, Depot = "主仓", Posi = "A1"
                };
                Assert.True(CallerFactory<IPutinService>.Instance.InsertEx(line("", 0)) > 0);
                Assert.True(CallerFactory<IPutinService>.Instance.Insert(line(nno, 5)));
                Assert.True(CallerFactory<IAccessoryInService>.Instance.AccessoryInOK(new RkConfrimInfo(rkno, "admin", "1001", false)));
            }
            Assert.Equal(1, db.Count("INSERT INTO UT_H_Ysyf (Handno, GName, GuType, YsyfDate, YsyfType, YwNo, YwXm, Ys, Yf, Skje, Fkfs, Kpfs, Per) "
                + "VALUES ('1001', N'T46预付供应商', N'供应商', GETDATE(), N'预付款', 'T46-YF-1', N'预付款:T46预付供应商', 0, -300, -300, N'现金', N'不开票', 'admin'); SELECT @@ROWCOUNT"));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<FrmFinanceConfirm>("CWGL_SYQR_WXQQ");
                Field<System.Windows.Forms.Control>(screen, "txtGyname").Text = "T46预付供应商";
                Press(screen, "btnSearch");
                Field<ObvoZa.WinControls.WinGridView>(screen, "winGrid").Selection.SetCheckRows(new[] { 0, 1 }, true);
                OnShown<FrmInConfirmAll>(dialog =>
                {
                    try { Press(dialog, "btnConfrim"); }
                    finally { if (dialog.Visible) dialog.Close(); }
                });
                Press(screen, "btnOK");
                Done(noted);
            }));
            Assert.Equal(new[] { "警告信息|无法冲预付！当前【T46预付供应商】可抵扣预付款余额:300.00" }, shown);
            Assert.Equal(0, db.Count("SELECT COUNT(*) FROM UT_B_Inls WHERE Gyname=N'T46预付供应商' AND RkZT=N'已确认'"));
        }

        [Fact]
        public void AConfirmedReceiptIsConfirmedByFinance()
        {
            // A receipt of one part confirmed into stock, as 采购入库 saves and confirms it.
            string rkno = CallerFactory<IBasicMgService>.Instance.GetBillNo(BillType.PP, "1001");
            Func<string, decimal, PutinInfo> line = (nno, amount) => new PutinInfo
            {
                Rkno = rkno, RkType = "零散入库", Handno = "1001", Gyname = "T22财务供应商", Fkfs = "现金", Kpfs = "不开票", Per = "admin", Nno = nno, Name = "火花塞",
                Unit = "个", Inamount = amount, Price_B = 30, Price_C = 30, Price_R = 60, Depot = "主仓", Posi = "A1"
            };
            Assert.True(CallerFactory<IPutinService>.Instance.InsertEx(line("", 0)) > 0);
            Assert.True(CallerFactory<IPutinService>.Instance.Insert(line("T22-F1", 2)));
            Assert.True(CallerFactory<IAccessoryInService>.Instance.AccessoryInOK(new RkConfrimInfo(rkno, "admin", "1001", false)));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<FrmFinanceConfirm>("CWGL_SYQR_WXQQ");
                Field<System.Windows.Forms.Control>(screen, "txtGyname").Text = "T22财务供应商";
                Press(screen, "btnSearch");
                // 财务确认 of the receipt: paid in cash, no voucher printed.
                OnShown<FrmInConfirm>(dialog =>
                {
                    Field<global::DevExpress.XtraEditors.CheckEdit>(dialog, "CheckIsPrint").Checked = false;
                    Press(dialog, "btnConfrim");
                });
                Press(screen, "btnOK");
                Done(noted);
            }));
            Assert.Empty(shown);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_B_Inls WHERE Rkno='" + rkno + "' AND RkZT=N'已确认'"));
        }

        /// <summary>修改 of an entry on 应收应付 keeps its running balance: the old amount taken out, the new one put in.</summary>
        [Fact]
        public void AnEditedEntryOnReceivablesAndPayablesKeepsItsRunningBalance()
        {
            Assert.Equal(1, db.Count("INSERT INTO UT_H_Ysyf (Handno, GName, GuType, YsyfDate, YsyfType, YwNo, YwXm, Ys, Yf, Lj, Skje, Fkfs, Kpfs, Per, IsCuntomer) "
                + "VALUES ('1001', N'T49往来客户', N'配件客户', GETDATE(), N'其他', 'T49-QT-1', N'其他', 100, 0, 100, 0, N'挂账', N'不开票', 'admin', 0); SELECT @@ROWCOUNT"));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<FrmCollectPay>("CWGL_SFKGL_YSYF");
                Set(screen, "txtGName", "T49往来客户");
                Press(screen, "btnSearch");
                OnShown<FrmEditCollectPayDetial>(dialog =>
                {
                    Field<global::DevExpress.XtraEditors.SpinEdit>(dialog, "txtJe").Value = 150;
                    Press(dialog, "保存");
                });
                Press(screen, "btnEditDetial");
                Done(noted);
            }));
            Assert.Empty(shown);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_Ysyf WHERE YwNo='T49-QT-1' AND Ys=150 AND Lj=150"));
        }

        /// <summary>修改 of a prepaid supplier on 预付款管理 renames it in its own branch only.</summary>
        [Fact]
        public void APrepaidSupplierIsRenamedInItsOwnBranchOnly()
        {
            Assert.Equal(2, db.Count("INSERT INTO UT_H_Ysyf (Handno, GName, GuType, YsyfDate, YsyfType, YwNo, YwXm, Ys, Yf, Skje, Fkfs, Kpfs, Per) "
                + "VALUES ('1001', N'T49预付供应商', N'供应商', GETDATE(), N'预付款', 'T49-YF-1', N'预付款:T49预付供应商', 0, -200, -200, N'现金', N'不开票', 'admin'),"
                + " ('1002', N'T49预付供应商', N'供应商', GETDATE(), N'预付款', 'T49-YF-2', N'预付款:T49预付供应商', 0, -50, -50, N'现金', N'不开票', 'admin'); SELECT @@ROWCOUNT"));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<FrmPrePay>("CWGL_SFKGL_YFK");
                Set(screen, "txtGName", "T49预付供应商");
                Press(screen, "btnSearch");
                OnShown<FrmEditCollectPerCus>(dialog =>
                {
                    Set(dialog, "txtGName", "T49新供应商");
                    Press(dialog, "保存");
                });
                Press(screen, "btnEdit");
                Done(noted);
            }));
            Assert.Empty(shown);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_Ysyf WHERE GName=N'T49新供应商' AND Handno='1001'"));
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_Ysyf WHERE GName=N'T49预付供应商' AND Handno='1002'"));
        }
    }
}
