using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using MiraRex.UI;
using static MiraRex.Tests.Support.ClientDomain;
using MiraRex.UI.Maintenance;
using MiraRex.UI.Member;
using ObvoZa.WinControls;
using Xunit;

namespace MiraRex.Tests.Member
{
    /// <summary>
    /// A member's stored value spent and given back on 会员卡管理: a card made with 新建会员 and recharged, a beauty item
    /// of 会员消费 settled with 储值卡, its 消费 record taken back with 消费撤销.
    /// </summary>
    [Collection("SqlServer")]
    public class MemberStoredValueTests
    {
        readonly SqlServerFixture db;
        public MemberStoredValueTests(SqlServerFixture db) { this.db = db; }

        /// <summary>Ticks the row of the grid's check column whose field holds the value, as a click in that cell does.</summary>
        static void Tick(Form form, string grid, string field, string value)
        {
            var items = Field<WinGridView>(form, grid);
            var cells = Field<DataGridView>(items.gridControl1, "grid");
            items.SetFocusedRow(field, value);
            Invoke(cells, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(cells.Columns[GridCheckMarksSelection.CheckMarkFieldName].Index,
                items.gridView1.FocusedRowHandle, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
        }

        /// <summary>Types the amount into the settlement's payment cell of the method, as a user edits that cell.</summary>
        static void Pay(Form settlement, string method, string amount)
        {
            var view = Field<global::DevExpress.XtraGrid.Views.Grid.GridView>(settlement, "winGridFKFS");
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(r => Equals(view.GetRowCellValue(r, "FkFs"), method));
            view.FocusedColumn = view.Columns["FkJe"];
            view.ShowEditor();
            view.ActiveEditor.EditValue = amount;
            view.ActiveEditor.IsModified = true;
            view.CloseEditor();
            Application.DoEvents();
        }

        /// <summary>
        /// 新建会员 makes HY3501 for 贵A35001 and 充值 tops it up with 500; 会员消费 of T泡沫洗车 (45) is settled with 储值卡,
        /// once refused for 600 (more than the balance), then paid: the card keeps 455 and lists the deduction under its 消费
        /// records. 消费撤销 on that record takes the item back on the return form, whose settlement with 储值卡 gives the 45 back.
        /// </summary>
        [Fact]
        public void AConsumptionPaidWithStoredValueIsAConsumptionRecordAndItsReturnGivesTheValueBack()
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "INSERT INTO UT_X_WxCode (XlCode, XlXm, Wxlx, XlTime, XlFy, XlGz, Sflx, Handno) VALUES (N'MR3501', N'T泡沫洗车', N'美容', 1, 45, N'美容', N'现金', N'1001');"
                    + "INSERT INTO UT_A_SysSet (Type, SysLb, SysName, SysType, SysValueN3, SysValueL5, Handno) VALUES (N'user', N'会员等级', N'普通会员', N'1', 365, 1, N'1001');"
                    + "UPDATE UT_A_SysSet SET SysValueC = '1' WHERE SysName = N'美容是否自动结算' AND Handno = '1001'";
                cmd.ExecuteNonQuery();
            }
            string[] shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true, "打印");
                ObvoZa.Framework.RegistryHelper.SaveValue("MIRAREX_WX_RETURN", "0");
                var cards = Open<FrmMemberMain>("HYGL_HYGL_HYKGL", "会员卡管理");
                var members = Field<WinGridView>(cards, "winGrid");
                var records = Field<MiraRex.UI.VipCzRecordControl>(cards, "vipCzRecordControl");
                Action note = () =>
                {
                    members.SetFocusedRow("VipNo", "HY3501");
                    records.radioGroup.SelectedIndex = 2;
                    Application.DoEvents();
                    noted.Add("balance|" + Convert.ToDecimal(members.GetRCValue("Balance")).ToString("0.00") + "|消费|" + string.Join(",",
                        Enumerable.Range(0, records.winGrid.gridView1.RowCount).Select(r => records.winGrid.GetRCValue("IntegralXM", r) + ":" + records.winGrid.GetRCValue("Integral", r))));
                };

                OnShown<FrmAddMembers>(f =>
                {
                    Type(f, "txtCh", "贵A35001");
                    Type(f, "txtLinkman", "柳青");
                    Field<MiraRex.UI.TelPhoneControl>(f, "txtLinkmanMobile").txtPhone.Text = "13800035001";
                    Type(f, "txtVipNo", "HY3501");
                    Press(f, "btnSave");
                    Press(f, "btnClose");
                });
                Press(cards, "btnAddVip");
                members.SetFocusedRow("VipNo", "HY3501");
                OnShown<FrmMemberRecharge>(f =>
                {
                    Field<global::DevExpress.XtraEditors.SpinEdit>(f, "txtCZJe").Value = 500;
                    Field<global::DevExpress.XtraEditors.SpinEdit>(f, "txtDZJe").Value = 500;
                    Press(f, "btnSave");
                });
                Press(cards, "btnCZ");
                note();

                OnShown<FrmEditGhMr>(f =>
                {
                    // The item ticked, then 保存 (the form closed if it did not save).
                    try { Tick(f, "winGrid", "XlXm", "T泡沫洗车"); Press(f, "btnSave"); }
                    finally { if (f.Visible) f.Close(); }
                });
                // The settlement (closed if it did not settle): 储值卡 chosen, first more than the balance, then the fee.
                OnShown<FrmCashierConfirm>(d =>
                {
                    try
                    {
                        Set(d, "txtFkfs", "储值卡");
                        Pay(d, "储值卡", "600.00");
                        Press(d, "btnConfrim");
                        Pay(d, "储值卡", "45.00");
                        Press(d, "btnConfrim");
                    }
                    finally { if (d.Visible) d.Close(); }
                });
                Press(cards, "btnSale");
                var strip = Field<ContextMenuStrip>(Field<object>(cards, "popSale"), "strip");
                strip.Items.Cast<ToolStripItem>().Single(i => i.Text == "会员消费").PerformClick();
                Application.DoEvents();
                note();

                records.winGrid.SetFocusedRow("IntegralXM", "贵A35001:维修结算储值卡抵扣：45.00");
                OnShown<FrmMaintenanceReturn>(f =>
                {
                    // The item ticked among the order's items and added, then 确认 (the form closed if it did not save).
                    try { Tick(f, "winGridZSXM", "XlXm", "T泡沫洗车"); Press(f, "btnAddXm"); Press(f, "btnConfrim"); }
                    finally { if (f.Visible) f.Close(); }
                });
                OnShown<FrmCashierConfirm>(d =>
                {
                    try { Set(d, "txtFkfs", "储值卡"); Press(d, "btnConfrim"); }
                    finally { if (d.Visible) d.Close(); }
                });
                Press(cards, "btnXFDel");
                note();
                Done(noted);
            }));
            Assert.Equal(new[]
            {
                "提示信息|是否打印充值单？", "balance|500.00|消费|", "警告信息|储值卡付款金额(600.00)超出可消费金额(500.00)！", "dialog|FrmPrintTicket",
                "balance|455.00|消费|贵A35001:维修结算储值卡抵扣：45.00:-45.00", "dialog|FrmPrintTicket",
                "balance|500.00|消费|贵A35001维修退单退回余额：45.00:45.00,贵A35001:维修结算储值卡抵扣：45.00:-45.00"
            }, shown);
            // The order and its return order, both settled.
            Assert.Equal(2, db.Count("SELECT COUNT(*) FROM UT_X_Gh WHERE Ch = N'贵A35001' AND GhState = N'已结算' AND JsJe IN (45, -45) AND GVipNo = 'HY3501'"));
        }

        /// <summary>
        /// Member HY4101 (customer T41会员) recharged 500 on 会员卡管理: its 充值 record can be printed singly (打印当前单据). A 收款
        /// of a receivable of 150 and a counter sale of 60 (出库确认自动财务确认 on, 储值卡 added to 支付方式-配件出库) are paid from the card: both are 消费 records
        /// of the card, which keeps 290.
        /// </summary>
        [Fact]
        public void AReceiptAndASalePaidFromTheCardAreConsumptionRecordsAndARechargePrintsSingly()
        {
            var car = new CustomerInfo { Ch = "贵A41002", GName = "T41会员", Linkman = "T41会员", LinkmanMobile = "13800041002", Handno = "1001" };
            Assert.True(CallerFactory<ICusSupService>.Instance.AddWxCus("1001", car) > 0);
            Assert.True(CallerFactory<IMemberMgService>.Instance.AddMember(new VipAndCarsInfo
            {
                VipNo = "HY4101", VipBh = "HY4101", VipName = "T41会员", VipMobile = "13800041002", VipTtype = "普通会员", VipZt = "正常", CreatePer = "管理员",
                VipBDate = DateTime.Today, VipEDate = DateTime.Today.AddYears(1), VipCDate = DateTime.Now, Cars = new List<CustomerInfo> { car }
            }));
            CallerFactory<IStockService>.Instance.InsertEx(new StockInfo
            {
                Handno = "1001", Nno = "T41-S1", Name = "雨刮片", Unit = "个", Kcamount = 5, Price_B = 30, Price_C = 30, Price_R = 60, Depot = "主仓库", Posi = "A1", Gyname = "",
                Newindate = DateTime.Today, Ty = "", Xl = "", Brand = "", Chandi = "", Ggxh = "", Nno1 = "", Nno2 = "", Smcode = "", Englishname = "", PyCode = "", Lb1 = ""
            });
            Assert.Equal(1, db.Count("INSERT INTO UT_H_Ysyf (Handno, GName, GuType, YsyfDate, YsyfType, YwNo, YwXm, Ys, Skje, Fkfs, Kpfs, Per) "
                + "VALUES ('1001', N'T41会员', N'配件客户', GETDATE(), N'销售', 'T41-SO-1', N'出库:T41会员【挂账：150】', 150, 0, N'挂账', N'不开票', 'admin');"
                + "UPDATE UT_A_SysSet SET SysValueC = '1' WHERE SysName = N'出库确认自动财务确认' AND Handno = '1001';"
                + "INSERT INTO TB_DictData (ID, DictType_ID, Name, Value, Seq, Remark, Cate, Handno, Editor, LastUpdated) VALUES (N'065041', N'065', N'储值卡', N'储值卡', N'006', N'', N'', N'1001', N'admin', GETDATE()); SELECT 1"));
            try
            {
                string[] shown = RunForShown(db, () => Catch(() =>
                {
                    var noted = Start(true, "打印");
                    var cards = Open<FrmMemberMain>("HYGL_HYGL_HYKGL", "会员卡管理");
                    var members = Field<WinGridView>(cards, "winGrid");
                    var records = Field<MiraRex.UI.VipCzRecordControl>(cards, "vipCzRecordControl");
                    members.SetFocusedRow("VipNo", "HY4101");
                    OnShown<FrmMemberRecharge>(f =>
                    {
                        Field<global::DevExpress.XtraEditors.SpinEdit>(f, "txtCZJe").Value = 500;
                        Field<global::DevExpress.XtraEditors.SpinEdit>(f, "txtDZJe").Value = 500;
                        Press(f, "btnSave");
                    });
                    Press(cards, "btnCZ");
                    records.radioGroup.SelectedIndex = 1;
                    Application.DoEvents();
                    Press(cards, "btnPrintCZ");
                    var single = Field<ContextMenuStrip>(Field<object>(cards, "popPrintCZ"), "strip").Items.Cast<ToolStripItem>().Single(i => i.Text == "打印当前单据");
                    noted.Add("single|" + single.Enabled);
                    single.PerformClick();
                    Application.DoEvents();

                    // Paying from the card: the card number entered (its box left), 储值卡 chosen and the whole amount typed in its row.
                    Action<Form> payFromCard = d =>
                    {
                        try
                        {
                            Field<global::DevExpress.XtraEditors.CheckEdit>(d, "CheckIsPrint").Checked = false;
                            Type(d, "txtVipNo", "HY4101");
                            Invoke(Field<Control>(d, "txtVipNo"), "OnLeave", EventArgs.Empty);
                            Set(d, "txtFkfs", "储值卡");
                            Pay(d, "储值卡", Convert.ToDecimal(Field<global::DevExpress.XtraEditors.TextEdit>(d, "txtYSJe").EditValue).ToString("0.00"));
                            Press(d, "btnConfrim");
                        }
                        finally { if (d.Visible) d.Close(); }
                    };
                    var receipts = Open<MiraRex.UI.Finance.FrmReceivables>("CWGL_SFKGL_SK");
                    Set(receipts, "txtGName", "T41会员");
                    Press(receipts, "btnSearch");
                    Press(receipts, "btnAdd");
                    OnShown<MiraRex.UI.Finance.FrmSKConfirm>(payFromCard);
                    Press(receipts, "btnOK");

                    var sales = Open<MiraRex.UI.Accessory.FrmSales>("PJGL_XSGL_XSCK");
                    Field<Control>(sales, "txtNno").Text = "T41-S1";
                    Press(sales, "btnSearch");
                    OnShown<MiraRex.UI.Accessory.FrmAddSales>(slip =>
                    {
                        Field<Control>(slip, "txtGName").Text = "T41会员";
                        Field<Control>(slip, "txtFkfs").Text = "现金";
                        Press(slip, "确定");
                    });
                    Press(sales, "btnAddSale");
                    OnShown<MiraRex.UI.Accessory.FormSalesAddParts>(line => { Field<Control>(line, "txtCkamount").Text = "1"; Press(line, "btnOK"); });
                    Press(sales, "btnAddCommitity");
                    OnShown<MiraRex.UI.Accessory.FrmSaleOK>(ok =>
                    {
                        Field<global::DevExpress.XtraEditors.CheckEdit>(ok, "chkPrint").Checked = false;
                        Press(ok, "确认出库");
                    });
                    OnShown<MiraRex.UI.Finance.FrmOutConfirm>(payFromCard);
                    Press(sales, "btnOKIn");

                    // 会员卡管理 opened again.
                    cards.Close();
                    cards = Open<FrmMemberMain>("HYGL_HYGL_HYKGL", "会员卡管理");
                    members = Field<WinGridView>(cards, "winGrid");
                    records = Field<MiraRex.UI.VipCzRecordControl>(cards, "vipCzRecordControl");
                    members.SetFocusedRow("VipNo", "HY4101");
                    records.radioGroup.SelectedIndex = 2;
                    Application.DoEvents();
                    noted.Add("balance|" + Convert.ToDecimal(members.GetRCValue("Balance")).ToString("0.00") + "|消费|" + string.Join(",",
                        Enumerable.Range(0, records.winGrid.gridView1.RowCount).Select(r => records.winGrid.GetRCValue("IntegralXM", r) + ":" + records.winGrid.GetRCValue("Integral", r)).OrderBy(x => x, StringComparer.Ordinal)));
                    Done(noted);
                }));
                Assert.Equal(new[] { "提示信息|是否打印充值单？", "single|True", "dialog|FrmPrintTicket",
                    "balance|290.00|消费|T41会员:收款储值卡抵扣：150.00:-150.00,T41会员:配件销售储值卡抵扣：60.00:-60.00" }, shown);
            }
            finally { db.Count("UPDATE UT_A_SysSet SET SysValueC = '0' WHERE SysName = N'出库确认自动财务确认' AND Handno = '1001'; SELECT 1"); }
        }
    }
}
