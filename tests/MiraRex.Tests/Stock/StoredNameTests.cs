using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using MiraRex.UI;
using MiraRex.UI.Finance;
using MiraRex.UI.Maintenance;
using ObvoZa.WinControls;
using Xunit;
using static MiraRex.Tests.Support.ClientDomain;

namespace MiraRex.Tests.StockFlow
{
    /// <summary>
    /// Entries stored under the names their readers read, worked on the screens: an advance receipt's cash line (收入) in
    /// the payment text of 收款's 收款记录, a prepayment's party type (供应商) on 预付款管理, and a formal item's name checked
    /// against the labour items on the work-order form (工单项目名称允许自定义录入 at 1).
    /// </summary>
    [Collection("SqlServer")]
    public class StoredNameTests
    {
        readonly SqlServerFixture db;
        public StoredNameTests(SqlServerFixture db) { this.db = db; }

        [Fact]
        public void AnAdvanceReceiptIsListedOnTheCollectionRecordWithItsCashAmount()
        {
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                // 添加预收款, its menu's 车辆维修-预收款: 150 in cash from the customer, no voucher printed.
                var advances = Open<FrmPrePayment>("CWGL_SFKGL_YSK");
                OnShown<FrmPerReceivables>(dialog =>
                {
                    Set(dialog, "txtCh", "T38客户");
                    Field<global::DevExpress.XtraEditors.CheckEdit>(dialog, "CheckIsPrint").Checked = false;
                    foreach (DataRowView row in (DataView)Field<global::DevExpress.XtraGrid.Views.Grid.GridView>(dialog, "winGridFKFS").DataSource)
                        if (row["FkFs"].ToString() == "现金") row["FkJe"] = "150";
                    Press(dialog, "btnSave");
                });
                Press(advances, "btnAdd");
                var strips = (List<WeakReference>)typeof(ToolStrip).Assembly.GetType("System.Windows.Forms.ToolStripManager")
                    .GetField("toolstrips", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                strips.Select(x => x.Target).OfType<ContextMenuStrip>().Where(m => m.Visible).SelectMany(m => m.Items.Cast<ToolStripItem>())
                    .First(i => i.Text == "车辆维修-预收款").PerformClick();
                // 收款记录 on 收款 lists the receipt with its payment text.
                Press(Open<FrmReceivables>("CWGL_SFKGL_SK"), "btnSfkRecord");
                var record = MainForm.Instance.MdiChildren.OfType<FrmSFkRecord>().Single();
                foreach (var row in (List<YsyfDzdInfo>)Field<WinGridView>(record, "winGrid").DataSource)
                    if (row.GName == "T38客户") noted.Add(row.YsyfType + "|" + row.Fkfs);
                Done(noted);
            }));
            Assert.Equal(new[] { "预收款|现金150.00" }, shown);
        }

        [Fact]
        public void APrepaymentAddedOnThePrepaymentScreenListsItsSupplierAsSupplier()
        {
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<FrmPrePay>("CWGL_SFKGL_YFK");
                OnShown<FrmPerPayment>(dialog =>
                {
                    Set(dialog, "txtGyname", "T38供应商");
                    Field<global::DevExpress.XtraEditors.SpinEdit>(dialog, "txtYf").Value = 300;
                    Field<global::DevExpress.XtraEditors.CheckEdit>(dialog, "CheckIsPrint").Checked = false;
                    Set(dialog, "txtFkfs", "现金");
                    Press(dialog, "btnSave");
                });
                Press(screen, "btnAdd");
                // The supplier's row of 预付款管理, its 供应商类型.
                foreach (DataRow row in ((DataTable)Field<WinGridView>(screen, "winGridMain").DataSource).Rows)
                    if (row["GName"].ToString() == "T38供应商") noted.Add(row["GuType"] + "|" + row["YfkSum"]);
                Done(noted);
            }));
            Assert.Equal(new[] { "供应商|300.00" }, shown);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_H_Lsz WHERE GName=N'T38供应商' AND GuType=N'供应商' AND Yf=300"));
        }

        [Fact]
        public void AFormalItemNamedOutsideTheLabourItemsIsRefusedOnTheWorkOrderForm()
        {
            Assert.Equal(1, db.Count("UPDATE UT_A_SysSet SET SysValueC=N'1' WHERE Type='system' AND SysName=N'工单项目名称允许自定义录入' AND Handno='1001'; SELECT @@ROWCOUNT"));
            var now = DateTime.Now;
            string gh = CallerFactory<IMaintenanceMgService>.Instance.AddGH(new GhModel(new UserInfo { Name = "admin", FullName = "管理员" })
            {
                Handno = "1001",
                GhInfo = new GhInfo
                {
                    Ch = "贵A38001", GName = "罗平", Linkman = "罗平", LinkmanMobile = "13800000038", Handno = "1001", GhType = GhType.维修.ToString(),
                    GhState = GhState.在修.ToString(), Wxlx = "保养", Sflx = "现金", Jcr = "管理员", JcDate = now, YjDate = now, KNo = "9000"
                },
                CustomerInfo = new CustomerInfo { Ch = "贵A38001", GName = "罗平", Linkman = "罗平", LinkmanMobile = "13800000038", Cp = "大众", Handno = "1001" }
            });
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                // The single-item dialog (the batch dialog is a choice kept in the registry).
                AddXmUseBatchSet.Save(false);
                var orders = Open<FrmMaintenanceV2>("WXGL_QT_JD", "维修工单");
                Field<WinGridView>(orders, "winGridGD").SetFocusedRow("Ch", "贵A38001");
                OnShown<FrmEditMaiProject>(item =>
                {
                    foreach (var xm in new[] { "T38自拟项目", "更换机油" })
                    {
                        Type(item, "txtXlXm", xm);
                        Field<global::DevExpress.XtraEditors.SpinEdit>(item, "txtXlFy").Value = 60;
                        Type(item, "txtSflx", "现金");
                        Press(item, "btnAdd");
                    }
                    item.Close();
                });
                Press(orders, "btnZSAddXM");
                Done(noted);
            }));
            Assert.Equal(new[] { "提示信息|【T38自拟项目】项目名称定义不存在！\r\n\r\n当前参数设置工单项目名称不允许自定义录入！" }, shown);
            Assert.Equal(new[] { "更换机油" }, CallerFactory<IGhXmService>.Instance.Find("Gh='" + gh + "'").Select(x => x.XlXm.Trim()));
        }
    }
}
