using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Tests.Support;
using MiraRex.UI.Finance;
using Xunit;
using static MiraRex.Tests.Support.ClientDomain;

namespace MiraRex.Tests.StockFlow
{
    /// <summary>
    /// The receipt and payment vouchers (PrintHelper.PrintSK, PrintFkPz) previewed as a user prints them on saving: a
    /// prepayment to a supplier (预付款管理, FrmPerPayment) and an advance receipt for a repair (预收款管理, FrmPerReceivables).
    /// A class of its own: a fresh database, so the cashier-record test of FinanceScreenJobTests sees no prepayment.
    /// </summary>
    [Collection("SqlServer")]
    public class VoucherPrintJobTests
    {
        readonly SqlServerFixture db;
        public VoucherPrintJobTests(SqlServerFixture db) { this.db = db; }

        /// <summary>The next voucher preview noted as its title, its rows' party and type, the cash entry's amount and method, then closed.</summary>
        static void ReadVoucher(List<string> noted)
        {
            OnShown<MiraRex.BaseUI.CustomReportViewerDialog>(preview =>
            {
                var sources = preview.RpViewer.LocalReport.DataSources;
                var rows = (List<YsyfInfo>)sources["YsyfList"].Value;
                var cash = ((List<LszInfo>)sources["LszInfo"].Value)[0];
                noted.Add(string.Join("|", preview.Text, rows.Count, rows[0].GName, rows[0].YsyfType, (cash.Ys + cash.Yf).ToString("0.00"), cash.Fkfs));
                preview.Close();
            });
        }

        [Fact]
        public void APrepaymentSavedWithPrintingPreviewsItsPaymentVoucher()
        {
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<FrmPrePay>("CWGL_SFKGL_YFK");
                // 添加预付款: 300 to the supplier, first with no payment method (refused), then in cash, printing chosen.
                OnShown<FrmPerPayment>(dialog =>
                {
                    Set(dialog, "txtGyname", "T31供应商丁");
                    Field<global::DevExpress.XtraEditors.SpinEdit>(dialog, "txtYf").Value = 300;
                    Field<global::DevExpress.XtraEditors.CheckEdit>(dialog, "CheckIsPrint").Checked = true;
                    Set(dialog, "txtFkfs", "");
                    Press(dialog, "btnSave");
                    Set(dialog, "txtFkfs", "现金");
                    ReadVoucher(noted);
                    // A fault in the save leaves the dialog open: it is closed, so the fault ends the work.
                    try { Press(dialog, "btnSave"); }
                    catch { dialog.Close(); throw; }
                });
                Press(screen, "btnAdd");
                Done(noted);
            }));
            Assert.Equal(new[] { "提示信息|【付款方式】不能为空！", "付款预付款报表|1|T31供应商丁|预付款|300.00|现金:300.00" }, shown);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_Ysyf WHERE GName=N'T31供应商丁' AND YsyfType=N'预付款' AND Yf=-300 AND Fkfs=N'现金'"));
        }

        [Fact]
        public void AnAdvanceReceiptForARepairSavedWithPrintingPreviewsItsReceiptVoucher()
        {
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<FrmPrePayment>("CWGL_SFKGL_YSK");
                // 添加预收款, its menu's 车辆维修-预收款: 200 by 微信 from the customer, printing chosen.
                OnShown<FrmPerReceivables>(dialog =>
                {
                    Set(dialog, "txtCh", "T31客户乙");
                    Field<global::DevExpress.XtraEditors.CheckEdit>(dialog, "CheckIsPrint").Checked = true;
                    foreach (System.Data.DataRowView row in (System.Data.DataView)Field<global::DevExpress.XtraGrid.Views.Grid.GridView>(dialog, "winGridFKFS").DataSource)
                        if (row["FkFs"].ToString() == "微信") row["FkJe"] = "200";
                    ReadVoucher(noted);
                    try { Press(dialog, "btnSave"); }
                    catch { dialog.Close(); throw; }
                });
                Press(screen, "btnAdd");
                // The menu shows as a ContextMenuStrip, found among Mono's tool strips.
                var strips = (List<WeakReference>)typeof(ToolStrip).Assembly.GetType("System.Windows.Forms.ToolStripManager")
                    .GetField("toolstrips", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                ToolStripItem repair = null;
                foreach (var strip in strips.ToArray())
                {
                    var menu = strip.Target as ContextMenuStrip;
                    if (menu != null && menu.Visible)
                        foreach (ToolStripItem item in menu.Items)
                            if (item.Text == "车辆维修-预收款") repair = item;
                }
                repair.PerformClick();
                Done(noted);
            }));
            Assert.Equal(new[] { "收款预收款报表|1|T31客户乙|预收款|200.00|微信" }, shown);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_Lsz WHERE GName=N'T31客户乙' AND LszfType=N'预收款' AND Ys=200 AND Fkfs=N'微信'"));
        }

        /// <summary>
        /// On the payment voucher's preview, 打印设置 (FrmReportSet) saved with 连续打印 ticked: the preview then keeps
        /// continuous printing, its choice showing 连续 (index 0).
        /// </summary>
        [Fact]
        public void ContinuousPrintingSavedInThePreviewsSettingsIsWhatThePreviewThenUses()
        {
            try
            {
                var shown = RunForShown(db, () => Catch(() =>
                {
                    var noted = Start(true);
                    var screen = Open<FrmPrePay>("CWGL_SFKGL_YFK");
                    OnShown<FrmPerPayment>(dialog =>
                    {
                        Set(dialog, "txtGyname", "T31供应商戊");
                        Field<global::DevExpress.XtraEditors.SpinEdit>(dialog, "txtYf").Value = 100;
                        Field<global::DevExpress.XtraEditors.CheckEdit>(dialog, "CheckIsPrint").Checked = true;
                        Set(dialog, "txtFkfs", "现金");
                        OnShown<MiraRex.BaseUI.CustomReportViewerDialog>(preview =>
                        {
                            OnShown<MiraRex.UI.Basic.FrmReportSet>(set =>
                            {
                                Field<global::DevExpress.XtraEditors.CheckEdit>(set, "chkIsNoPager").Checked = true;
                                Press(set, "保 存");
                            });
                            Invoke(Field<LinkLabel>(preview, "btnSet"), "OnClick", EventArgs.Empty);
                            noted.Add(preview.Description.PrintConfig.IsNoPager + "|" + Field<global::DevExpress.XtraEditors.RadioGroup>(preview, "radioChangeType").SelectedIndex);
                            preview.Close();
                        });
                        try { Press(dialog, "btnSave"); }
                        catch { dialog.Close(); throw; }
                    });
                    Press(screen, "btnAdd");
                    Done(noted);
                }));
                Assert.Equal(new[] { "True|0" }, shown);
            }
            finally { db.Count("UPDATE UT_A_ReportSet SET IsNoPager = 0 WHERE ReportName = N'付款预付款报表'; SELECT 1"); }
        }
    }
}
