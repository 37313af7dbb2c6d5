using System;
using System.Linq;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Tests.Support;
using MiraRex.UI.Stock;
using Xunit;
using static MiraRex.Tests.StockFlow.ScreenDriver;

namespace MiraRex.Tests.StockFlow
{
    /// <summary>
    /// The stock jobs worked on their screens as a user works them, from the main window, with the database checked
    /// afterwards: a purchase receipt confirmed into stock (采购入库), a transfer to another depot (库存调仓), a stock count
    /// confirmed (库存盘点).
    /// </summary>
    [Collection("SqlServer")]
    public class StockScreenJobTests
    {
        const string Handno = "1001";
        readonly SqlServerFixture db;
        public StockScreenJobTests(SqlServerFixture db) { this.db = db; }

        static int Part(string nno, decimal amount)
        {
            return CallerFactory<IStockService>.Instance.InsertEx(new StockInfo
            {
                Handno = Handno, Nno = nno, Name = "空气滤芯", Unit = "个", Kcamount = amount, Price_B = 30, Price_C = 30, Price_R = 60,
                Depot = "主仓", Posi = "A1", Gyname = "测试供应商", Newindate = DateTime.Today
            });
        }

        [Fact]
        public void TwoOfFivePartsAreMovedToAnotherDepot()
        {
            int id = Part("T13-W1", 5);
            var shown = Run(db, () => ClientDomain.Catch(() =>
            {
                var driver = new ScreenDriver("打印");
                var screen = driver.Open<FrmModifyWarehouse>("PJGL_CKGL_TCJL");
                Field<System.Windows.Forms.Control>(screen, "txtNno").Text = "T13-W1";
                Click(screen, "btnAddPutin_Click");
                driver.OnDialog<FrmModifyWarehouseAdd>(f =>
                {
                    Field<ComboBoxEdit>(f, "txtNdepot").Text = "副仓";
                    Field<ComboBoxEdit>(f, "txtNposi").Text = "B2";
                    Field<SpinEdit>(f, "txtDcamount").Value = 2;
                    Click(f, "btnOK_Click");
                });
                Click(screen, "btnAddCommitity_Click");
                Click(screen, "btnOKIn_Click");
                driver.Done();
            }));
            Assert.Equal(new[] { "提示信息|您确定调仓么？", "提示信息|确定成功！是否打印调价单？" }, shown);
            var rows = CallerFactory<IStockService>.Instance.Find("Handno='1001' and Nno='T13-W1'").OrderBy(x => x.ID).ToList();
            Assert.Equal(new[] { "主仓/A1:3", "副仓/B2:2" }, rows.Select(x => x.Depot + "/" + x.Posi + ":" + x.Kcamount.ToString("0")).ToArray());
            Assert.Equal(id, rows[0].ID);
            Assert.Equal(1, Count(db, "SELECT COUNT(*) FROM UT_E_StockTJ WHERE Nno='T13-W1' AND Ndepot=N'副仓' AND Nposi='B2' AND Dcamount=2 AND StockNo<>''"));
        }
    
        [Fact]
        public void ACountOfFourAgainstFiveInStockIsConfirmedAndTheStockIsFour()
        {
            int id = Part("T13-C1", 5);
            var shown = Run(db, () => ClientDomain.Catch(() =>
            {
                var driver = new ScreenDriver();
                var stock = driver.Open<FrmStock>("PJGL_CKGL_KCCX");
                // 库存合并: the part found, taken to the count list, counted 4, the count sheet made; then 库存盘点.
                driver.OnDialog<FrmStockMerge>(merge =>
                {
                    Field<System.Windows.Forms.Control>(merge, "txtNno").Text = "T13-C1";
                    Click(merge, "btnSearch_Click");
                    Click(merge, "butToPd_Click");
                    driver.OnDialog<FrmPKcamount>(f => { Field<SpinEdit>(f, "txtPKcamount").Value = 4; Click(f, "btnOK_Click"); });
                    Click(merge, "btnPdKcamount_Click");
                    Click(merge, "btnConfirmPd_Click");
                });
                Click(stock, "btnKchb_Click");
                var count = driver.Main.MdiChildren.OfType<MiraRex.UI.Stock.CK.FrmInventory>().Single();
                Click(count, "btnConfirm_Click");
                driver.Done();
            }));
            Assert.Equal(new[] { "提示信息|是否确认生成盘点单？", "提示信息|盘点单已生成，是否跳转到盘点界面？",
                "提示信息|确认盘点后将按盘点数量调整库存，是否继续？", "提示信息|盘点确认完成！" }, shown);
            Assert.Equal(4m, CallerFactory<IStockService>.Instance.FindByID(id.ToString()).Kcamount);
            Assert.Equal(1, Count(db, "SELECT COUNT(*) FROM UT_E_Stock_Pd WHERE Nno='T13-C1' AND PdZt=N'已确认' AND Kcamount=5 AND PKcamount=4 AND Pdmount=-1"));
        }
    
        [Fact]
        public void APurchaseReceiptOfOneLineIsConfirmedIntoStock()
        {
            var shown = Run(db, () => ClientDomain.Catch(() =>
            {
                var driver = new ScreenDriver();
                var screen = driver.Open<MiraRex.UI.Accessory.FrmPutin>("PJGL_JCGL_CGRK");
                // 新增入库单: the supplier, then (one line at a time) the line's part, amount and prices.
                driver.OnDialog<MiraRex.UI.Accessory.FrmAddIn>(slip =>
                {
                    Field<System.Windows.Forms.Control>(slip, "txtGyname").Text = "T13配件供应商";
                    Field<System.Windows.Forms.Control>(slip, "txtFkfs").Text = "现金";
                    Field<System.Windows.Forms.Control>(slip, "txtDepot").Text = "主仓";
                    Click(slip, "btnBillNoOpen_Click");
                });
                driver.OnDialog<MiraRex.UI.Accessory.FrmEditPutin>(line =>
                {
                    Field<System.Windows.Forms.Control>(line, "txtNno").Text = "T13-R1";
                    Field<System.Windows.Forms.Control>(line, "txtName").Text = "雨刮片";
                    Field<System.Windows.Forms.Control>(line, "txtUnit").Text = "副";
                    Field<System.Windows.Forms.Control>(line, "txtInamount").Text = "3";
                    Field<System.Windows.Forms.Control>(line, "txtPrice_B").Text = "15";
                    Field<System.Windows.Forms.Control>(line, "txtPrice_C").Text = "15";
                    Field<System.Windows.Forms.Control>(line, "txtPrice_R").Text = "30";
                    Click(line, "btnAdd_Click");
                    line.Close();
                });
                Click(screen, "btnAddIn_Click");
                // 入库确认.
                driver.OnDialog<MiraRex.UI.Accessory.FrmEditRepairName>(names => Click(names, "btnOK_Click"));
                driver.OnDialog<MiraRex.UI.Accessory.FrmInStockOK>(ok => Click(ok, "btnOK_Click"));
                Click(screen, "btnOKIn_Click");
                driver.Done();
            }));
            Assert.Equal(new string[0], shown);
            var part = CallerFactory<IStockService>.Instance.Find("Handno='1001' and Nno='T13-R1'").Single();
            Assert.Equal(new object[] { 3m, 15m, "主仓", "T13配件供应商" }, new object[] { part.Kcamount, part.Price_B, part.Depot, part.Gyname });
            Assert.Equal(1, Count(db, "SELECT COUNT(*) FROM UT_B_Inls WHERE Nno='T13-R1' AND Inamount=3 AND Gyname=N'T13配件供应商' AND RkType=N'零散入库'"));
            Assert.Equal(0, Count(db, "SELECT COUNT(*) FROM UT_B_Putin WHERE Gyname=N'T13配件供应商'"));
        }
    }
}
