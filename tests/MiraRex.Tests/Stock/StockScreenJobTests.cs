using System;
using System.Linq;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using MiraRex.UI;
using MiraRex.UI.Stock;
using Xunit;
using static MiraRex.Tests.Support.ClientDomain;

namespace MiraRex.Tests.StockFlow
{
    /// <summary>
    /// The stock jobs worked on their screens as a user works them, from the main window, with the database checked
    /// afterwards: a purchase receipt of two lines confirmed into stock (采购入库) and listed on the stock screen, a received part returned (入库退货), a counter sale confirmed out of stock (销售出库), a transfer to another depot (库存调仓), a stock count
    /// confirmed (库存盘点).
    /// </summary>
    [Collection("SqlServer")]
    public class StockScreenJobTests
    {
        const string Handno = "1001";
        readonly SqlServerFixture db;
        public StockScreenJobTests(SqlServerFixture db) { this.db = db; }

        static int Part(string nno, decimal amount, string supplier = "测试供应商")
        {
            return CallerFactory<IStockService>.Instance.InsertEx(new StockInfo
            {
                Handno = Handno, Nno = nno, Name = "空气滤芯", Unit = "个", Kcamount = amount, Price_B = 30, Price_C = 30, Price_R = 60,
                Depot = "主仓", Posi = "A1", Gyname = supplier, Newindate = DateTime.Today,
                Ty = "", Xl = "", Brand = "", Chandi = "", Ggxh = "", Nno1 = "", Nno2 = "", Smcode = "", Englishname = "", PyCode = "", Lb1 = ""
            });
        }

        [Fact]
        public void TwoOfFivePartsAreMovedToAnotherDepot()
        {
            int id = Part("T13-W1", 5);
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true, "打印");
                var screen = Open<FrmModifyWarehouse>("PJGL_CKGL_TCJL");
                Field<System.Windows.Forms.Control>(screen, "txtNno").Text = "T13-W1";
                Press(screen, "btnAddPutin");
                OnShown<FrmModifyWarehouseAdd>(f =>
                {
                    Field<ComboBoxEdit>(f, "txtNdepot").Text = "副仓";
                    Field<ComboBoxEdit>(f, "txtNposi").Text = "B2";
                    Field<SpinEdit>(f, "txtDcamount").Value = 2;
                    Press(f, "确定");
                });
                Press(screen, "btnAddCommitity");
                Press(screen, "btnOKIn");
                // The part window's 调仓记录 tab lists the transfer.
                MiraRex.UI.MenuNno.Nno = "T13-W1";
                MiraRex.UI.MenuNno.SelectType = MiraRex.UI.NnoSelectType.TC;
                var part = new MiraRex.UI.MenuNno();
                part.Show();
                Assert.Single((System.Collections.IList)Grids(part).Single().DataSource);
                part.Close();
                Done(noted);
            }));
            Assert.Equal(new[] { "提示信息|您确定调仓么？", "提示信息|确定成功！是否打印调价单？" }, shown);
            var rows = CallerFactory<IStockService>.Instance.Find("Handno='1001' and Nno='T13-W1'").OrderBy(x => x.ID).ToList();
            Assert.Equal(new[] { "主仓/A1:3", "副仓/B2:2" }, rows.Select(x => x.Depot + "/" + x.Posi + ":" + x.Kcamount.ToString("0")).ToArray());
            Assert.Equal(id, rows[0].ID);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_E_StockTJ WHERE Nno='T13-W1' AND Ndepot=N'副仓' AND Nposi='B2' AND Dcamount=2 AND StockNo<>''"));
        }
    
        [Fact]
        public void APriceChangeIsConfirmedAndThePartHasItsNewPrice()
        {
            int id = Part("T22-P1", 5);
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true, "打印");
                var screen = Open<FrmModifyPrice>("PJGL_CKGL_TJJL");
                Field<System.Windows.Forms.Control>(screen, "txtNno").Text = "T22-P1";
                Press(screen, "btnSearch");
                // 新增调价 on the found part: its new retail price; then 确认调价.
                OnShown<FrmModifyPriceAdd>(f => { Field<SpinEdit>(f, "txtPrice_R").Value = 75; Press(f, "确定"); });
                Press(screen, "btnAddCommitity");
                Press(screen, "btnOKIn");
                Done(noted);
            }));
            Assert.Equal(new[] { "提示信息|您确定调价么？", "提示信息|确定成功！是否打印调价单？" }, shown);
            Assert.Equal(75m, CallerFactory<IStockService>.Instance.FindByID(id.ToString()).Price_R);
        }

        [Fact]
        public void OneOfACounterSaleOfTwoIsReturnedOnTheSalesReturnScreen()
        {
            int id = Part("T22-B1", 5, "");
            // The counter sale as 销售出库 saves it.
            Assert.True(CallerFactory<IOutLsService>.Instance.Insert(new OutLsInfo
            {
                OutNo = CallerFactory<IBasicMgService>.Instance.GetBillNo(BillType.SaleOut, Handno), OutType = "销售出库", Handno = Handno, GName = "T22散客",
                Fkfs = "现金", Kpfs = "不开票", Per = "admin", OutZT = "未确认", OutDate = DateTime.Now, Nno = "T22-B1", Name = "空气滤芯", Unit = "个", Ckamount = 2,
                Price_S = 60, Price_B = 30, Price_C = 30, StockID = id, Depot = "主仓", Posi = "A1"
            }));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true, "打印");
                var screen = Open<MiraRex.UI.Accessory.FrmSalesOut>("PJGL_XSGL_XSTH");
                Field<System.Windows.Forms.Control>(screen, "txtNno").Text = "T22-B1";
                Press(screen, "btnAddPutin");
                // 单个退货 of the sale line: one; then 确认退货 with the sale's customer and way of payment.
                Field<ObvoZa.WinControls.WinGridView>(screen, "winGridView1").gridView1.FocusedRowHandle = 0;
                OnShown<MiraRex.UI.Accessory.FrmSalesBack>(f => { Field<SpinEdit>(f, "txtThamount").Value = 1; Press(f, "确定"); });
                Press(screen, "btnXSTH");
                OnShown<MiraRex.UI.Accessory.FrmSaleBackOK>(f => Press(f, "确认退货"));
                Press(screen, "btnOK");
                Done(noted);
            }));
            Assert.Equal(new[] { "提示信息|确认成功！是否打印退货单？" }, shown);
            Assert.Equal(4m, CallerFactory<IStockService>.Instance.FindByID(id.ToString()).Kcamount);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_D_OutLs WHERE Nno='T22-B1' AND OutType=N'销售出库退货' AND Ckamount=-1 AND GName=N'T22散客' AND OutNo<>''"));
        }

        [Fact]
        public void ASaleOfTwoWithOnePendingIsThenReturnedWholeAndShowsTwoReturned()
        {
            int id = Part("T22-B2", 5, "");
            Assert.True(CallerFactory<IOutLsService>.Instance.Insert(new OutLsInfo
            {
                OutNo = CallerFactory<IBasicMgService>.Instance.GetBillNo(BillType.SaleOut, Handno), OutType = "销售出库", Handno = Handno, GName = "T22散客",
                Fkfs = "现金", Kpfs = "不开票", Per = "admin", OutZT = "未确认", OutDate = DateTime.Now, Nno = "T22-B2", Name = "空气滤芯", Unit = "个", Ckamount = 2,
                Price_S = 60, Price_B = 30, Price_C = 30, StockID = id, Depot = "主仓", Posi = "A1"
            }));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true, "打印");
                var screen = Open<MiraRex.UI.Accessory.FrmSalesOut>("PJGL_XSGL_XSTH");
                Field<System.Windows.Forms.Control>(screen, "txtNno").Text = "T22-B2";
                Press(screen, "btnAddPutin");
                // 单个退货 of one, then 整单退货 of the same sale: the sale line shows two returned; then 确认退货.
                var sales = Field<ObvoZa.WinControls.WinGridView>(screen, "winGridView1").gridView1;
                sales.FocusedRowHandle = 0;
                OnShown<MiraRex.UI.Accessory.FrmSalesBack>(f => { Field<SpinEdit>(f, "txtThamount").Value = 1; Press(f, "确定"); });
                Press(screen, "btnXSTH");
                Press(screen, "btnALLTH");
                noted.Add("returned|" + Convert.ToDecimal(sales.GetRowCellValue(0, "Withdraw")).ToString("0"));
                OnShown<MiraRex.UI.Accessory.FrmSaleBackOK>(f => Press(f, "确认退货"));
                Press(screen, "btnOK");
                Done(noted);
            }));
            Assert.Equal(new[] { "提示信息|您确定此单全部退货么?", "returned|2", "提示信息|确认成功！是否打印退货单？" }, shown);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_D_OutLs WHERE Nno='T22-B2' AND OutType=N'销售出库退货' AND Ckamount=-2"));
        }

        [Fact]
        public void APartEditedOnTheStockScreenKeepsItsPriceH()
        {
            int id = Part("T49-E1", 5);
            var part = CallerFactory<IStockService>.Instance.FindByID(id.ToString());
            part.Price_H = 45;
            Assert.True(CallerFactory<IStockService>.Instance.Update(part, part.ID));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var stock = Open<FrmStock>("PJGL_CKGL_KCCX");
                Field<System.Windows.Forms.Control>(stock, "txtNno").Text = "T49-E1";
                Press(stock, "btnSearch");
                // 修改 the found part: its note changed, then 保存.
                OnShown<FrmEditStock>(f => { Field<System.Windows.Forms.Control>(f, "txtNote").Text = "T49备注"; Press(f, "btnSave"); });
                Press(stock, "btnEdit");
                Done(noted);
            }));
            Assert.Equal(new string[0], shown);
            var saved = CallerFactory<IStockService>.Instance.FindByID(id.ToString());
            Assert.Equal("T49备注", saved.Note);
            Assert.Equal(45m, saved.Price_H);
        }

        [Fact]
        public void TheCountScreensSearchByPositionListsTheCountLinesAtThatPosition()
        {
            // Two confirmed count lines (the screen lists only unconfirmed ones until searched), at A1 and at B2.
            foreach (var posi in new[] { "A1", "B2" })
                Assert.True(CallerFactory<IStockMgService>.Instance.AddStockPD(new Stock_PdInfo { Handno = Handno, Nno = "T49-" + posi, Name = "空气滤芯", Depot = "主仓", Posi = posi,
                    Kcamount = 5, PKcamount = 4, Pdmount = -1, PdNo = "T49PD", PdType = "常规盘点", PdZt = "已确认", PdMark = "否", PdDate = DateTime.Now, Per = "admin" }));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var count = Open<MiraRex.UI.Stock.CK.FrmInventory>("PJGL_CKGL_CKPD");
                // 查询: the count lines at position B2.
                OnShown<FrmStockPDSearch>(f => { Field<System.Windows.Forms.Control>(f, "txtPosi").Text = "B2"; Press(f, "btnConfrim"); });
                Press(count, "btnSearch");
                var view = Field<ObvoZa.WinControls.WinGridView>(count, "winGrid").gridView1;
                noted.AddRange(Enumerable.Range(0, view.RowCount).Select(i => "listed|" + view.GetRowCellValue(i, "Nno")).Where(x => x.StartsWith("listed|T49-")));
                Done(noted);
            }));
            Assert.Equal(new[] { "listed|T49-B2" }, shown);
        }

        [Fact]
        public void APartTakenToTheCountListAfterAnEmptySearchIsListed()
        {
            Part("T49-M1", 5);
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var stock = Open<FrmStock>("PJGL_CKGL_KCCX");
                // 库存合并: a search that finds nothing taken to the count list, then the part found and taken to it.
                OnShown<FrmStockMerge>(merge =>
                {
                    Field<System.Windows.Forms.Control>(merge, "txtNno").Text = "T49-NONE";
                    Press(merge, "btnSearch");
                    Press(merge, "butToPd");
                    Field<System.Windows.Forms.Control>(merge, "txtNno").Text = "T49-M1";
                    Press(merge, "btnSearch");
                    Press(merge, "butToPd");
                    noted.Add("pending|" + Field<ObvoZa.WinControls.WinGridView>(merge, "winGridPd").gridView1.RowCount);
                    merge.Close();
                });
                Field<global::DevExpress.XtraLayout.BaseLayoutItem>(stock, "layoutControlItem26").Visibility = global::DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                Press(stock, "btnKchb");
                Done(noted);
            }));
            Assert.Equal(new[] { "pending|1" }, shown);
        }

        [Fact]
        public void ACountOfFourAgainstFiveInStockIsConfirmedAndTheStockIsFour()
        {
            int id = Part("T13-C1", 5);
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var stock = Open<FrmStock>("PJGL_CKGL_KCCX");
                // 库存合并: the part found, taken to the count list, counted 4, the count sheet made; then 库存盘点.
                OnShown<FrmStockMerge>(merge =>
                {
                    Field<System.Windows.Forms.Control>(merge, "txtNno").Text = "T13-C1";
                    Press(merge, "btnSearch");
                    Press(merge, "butToPd");
                    OnShown<FrmPKcamount>(f => { Field<SpinEdit>(f, "txtPKcamount").Value = 4; Press(f, "确定"); });
                    Press(merge, "btnPdKcamount");
                    Press(merge, "btnConfirmPd");
                });
                // 库存合并's item shows on the databases of the maker's test companies only (FrmStock): shown as there.
                Field<global::DevExpress.XtraLayout.BaseLayoutItem>(stock, "layoutControlItem26").Visibility = global::DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                Press(stock, "btnKchb");
                var count = MainForm.Instance.MdiChildren.OfType<MiraRex.UI.Stock.CK.FrmInventory>().Single();
                Press(count, "btnConfirm");
                Done(noted);
            }));
            Assert.Equal(new[] { "提示信息|是否确认生成盘点单？", "提示信息|盘点单已生成，是否跳转到盘点界面？",
                "提示信息|确认盘点后将按盘点数量调整库存，是否继续？", "提示信息|盘点确认完成！" }, shown);
            Assert.Equal(4m, CallerFactory<IStockService>.Instance.FindByID(id.ToString()).Kcamount);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_E_Stock_Pd WHERE Nno='T13-C1' AND PdZt=N'已确认' AND Kcamount=5 AND PKcamount=4 AND Pdmount=-1"));
        }
    
        [Fact]
        public void APurchaseReceiptOfTwoLinesIsConfirmedIntoStockAndTheStockScreenListsBoth()
        {
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<MiraRex.UI.Accessory.FrmPutin>("PJGL_JCGL_CGRK");
                // 新增入库单: the supplier, then (one line at a time) each line's part, amount and prices.
                OnShown<MiraRex.UI.Accessory.FrmAddIn>(slip =>
                {
                    Field<System.Windows.Forms.Control>(slip, "txtGyname").Text = "T13配件供应商";
                    Field<System.Windows.Forms.Control>(slip, "txtFkfs").Text = "现金";
                    Field<System.Windows.Forms.Control>(slip, "txtDepot").Text = "主仓";
                    Press(slip, "btnBillNoOpen");
                });
                OnShown<MiraRex.UI.Accessory.FrmEditPutin>(line =>
                {
                    foreach (var l in new[] { new[] { "T13-R1", "雨刮片", "副", "3", "15", "30" }, new[] { "T13-R2", "机油滤芯", "个", "4", "20", "45" } })
                    {
                        Field<System.Windows.Forms.Control>(line, "txtNno").Text = l[0];
                        Field<System.Windows.Forms.Control>(line, "txtName").Text = l[1];
                        Field<System.Windows.Forms.Control>(line, "txtUnit").Text = l[2];
                        Field<System.Windows.Forms.Control>(line, "txtInamount").Text = l[3];
                        Field<System.Windows.Forms.Control>(line, "txtPrice_B").Text = l[4];
                        Field<System.Windows.Forms.Control>(line, "txtPrice_C").Text = l[4];
                        Field<System.Windows.Forms.Control>(line, "txtPrice_R").Text = l[5];
                        Press(line, "btnAdd");
                    }
                    line.Close();
                });
                Press(screen, "btnAddIn");
                // 入库确认.
                OnShown<MiraRex.UI.Accessory.FrmEditRepairName>(names => Press(names, "确定"));
                OnShown<MiraRex.UI.Accessory.FrmInStockOK>(ok => Press(ok, "确定"));
                Press(screen, "btnOKIn");
                // 库存记录: the received parts searched by their code and listed with their amounts.
                var stock = Open<FrmStock>("PJGL_CKGL_KCCX");
                Field<System.Windows.Forms.Control>(stock, "txtNno").Text = "T13-R";
                Press(stock, "btnSearch");
                var view = Field<ObvoZa.WinControls.WinGridView>(stock, "winGrid").gridView1;
                noted.AddRange(Enumerable.Range(0, view.RowCount).Select(i => "listed|" + view.GetRowCellValue(i, "Nno") + ":" + Convert.ToDecimal(view.GetRowCellValue(i, "Kcamount")).ToString("0")).OrderBy(x => x));
                Done(noted);
            }));
            Assert.Equal(new[] { "listed|T13-R1:3", "listed|T13-R2:4" }, shown);
            var parts = CallerFactory<IStockService>.Instance.Find("Handno='1001' and Nno like 'T13-R%'").OrderBy(x => x.Nno).ToList();
            Assert.Equal(new[] { "T13-R1:3:15:主仓:T13配件供应商", "T13-R2:4:20:主仓:T13配件供应商" },
                parts.Select(x => x.Nno + ":" + x.Kcamount.ToString("0") + ":" + x.Price_B.ToString("0") + ":" + x.Depot + ":" + x.Gyname).ToArray());
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_B_Inls WHERE Nno='T13-R1' AND Inamount=3 AND Gyname=N'T13配件供应商' AND RkType=N'零散入库'"));
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_B_Inls WHERE Nno='T13-R2' AND Inamount=4 AND Gyname=N'T13配件供应商' AND RkType=N'零散入库'"));
            Assert.Equal(0, db.Count("SELECT COUNT(*) FROM UT_B_Putin WHERE Gyname=N'T13配件供应商'"));
        }
    
        [Fact]
        public void OneOfTwoReceivedPartsIsReturnedAndAReturnOverTheStockIsRefused()
        {
            // Two received (a receipt confirmed into stock), then 入库退货: the line found, 添加 asks 3 (refused), then 1; 确认退货.
            string rkno = CallerFactory<IBasicMgService>.Instance.GetBillNo(MiraRex.Model.BillType.PP, Handno);
            var line = new PutinInfo { Rkno = rkno, RkType = "零散入库", Handno = Handno, Gyname = "T23供应商", Fkfs = "现金", Per = "admin",
                Nno = "T23-B1", Name = "刹车片", Unit = "个", Inamount = 2, Price_B = 30, Price_C = 30, Price_R = 60, Depot = "主仓", Posi = "A1" };
            Assert.True(CallerFactory<IPutinService>.Instance.Insert(line));
            Assert.True(CallerFactory<IAccessoryInService>.Instance.AccessoryInOK(new MiraRex.Model.RkConfrimInfo(rkno, "admin", Handno, false)));
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true, "打印");
                var screen = Open<MiraRex.UI.Accessory.AccessoryReturn>("PJGL_JCGL_RKTH");
                Set(screen, "txtNno", "T23-B1");
                Press(screen, "btnAddPutin");
                var found = Field<ObvoZa.WinControls.WinGridView>(screen, "winGrid").gridView1;
                found.FocusedRowHandle = 0;
                noted.Add("found|" + found.GetRowCellValue(0, "Kcamount"));
                OnShown<MiraRex.UI.Accessory.FrmAccessoryReturnEdit>(f =>
                {
                    Set(f, "txtThamount", 3m);
                    Press(f, "确定");
                    Set(f, "txtThamount", 1m);
                    Press(f, "确定");
                });
                Press(screen, "btnAddCommitity");
                OnShown<MiraRex.UI.Accessory.FrmOutStockOK>(ok => Press(ok, "确认退货"));
                Press(screen, "btnOKIn");
                Done(noted);
            }));
            Assert.Equal(new[] { "found|2.00", "提示信息|退货数量不能大于可退数量和库存数量！", "提示信息|确认成功,是否打印入库退货单？" }, shown);
            Assert.Equal(1m, CallerFactory<IStockService>.Instance.Find("Handno='1001' and Nno='T23-B1'").Sum(x => x.Kcamount));
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_B_Inls WHERE Nno='T23-B1' AND Inamount=2 AND Withdraw=1"));
        }

        [Fact]
        public void TwoReceiptsOfTheSamePartAreBothReturnedWhole()
        {
            // The same part received twice (two each), then 入库退货: 整单退货 on each receipt; 确认退货.
            foreach (int i in new[] { 0, 1 })
            {
                string rkno = CallerFactory<IBasicMgService>.Instance.GetBillNo(MiraRex.Model.BillType.PP, Handno);
                Assert.True(CallerFactory<IPutinService>.Instance.Insert(new PutinInfo { Rkno = rkno, RkType = "零散入库", Handno = Handno, Gyname = "T23供应商", Fkfs = "现金", Per = "admin",
                    Nno = "T23-B2", Name = "刹车片", Unit = "个", Inamount = 2, Price_B = 30, Price_C = 30, Price_R = 60, Depot = "主仓", Posi = "A1" }));
                Assert.True(CallerFactory<IAccessoryInService>.Instance.AccessoryInOK(new MiraRex.Model.RkConfrimInfo(rkno, "admin", Handno, false)));
            }
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true, "打印");
                var screen = Open<MiraRex.UI.Accessory.AccessoryReturn>("PJGL_JCGL_RKTH");
                Set(screen, "txtNno", "T23-B2");
                Press(screen, "btnAddPutin");
                var found = Field<ObvoZa.WinControls.WinGridView>(screen, "winGrid").gridView1;
                foreach (int row in new[] { 0, 1 })
                {
                    found.FocusedRowHandle = row;
                    Press(screen, "btnAllTH");
                }
                OnShown<MiraRex.UI.Accessory.FrmOutStockOK>(ok => Press(ok, "确认退货"));
                Press(screen, "btnOKIn");
                Done(noted);
            }));
            Assert.Equal(new[] { "提示信息|您确定此单全部退货么？退货后不可恢复,请慎重！", "提示信息|您确定此单全部退货么？退货后不可恢复,请慎重！", "提示信息|确认成功,是否打印入库退货单？" }, shown);
            Assert.Equal(0m, CallerFactory<IStockService>.Instance.Find("Handno='1001' and Nno='T23-B2'").Sum(x => x.Kcamount));
            Assert.Equal(4m, CallerFactory<IInlsService>.Instance.Find("Handno='1001' and Nno='T23-B2'").Sum(x => x.Withdraw));
        }

        [Fact]
        public void TwoPartsTickedOnTheSaleScreensStockGridAreAddedToTheSale()
        {
            int a = Part("T53-K1", 5, ""), b = Part("T53-K2", 5, "");
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<MiraRex.UI.Accessory.FrmSales>("PJGL_XSGL_XSCK");
                Field<System.Windows.Forms.Control>(screen, "txtNno").Text = "T53-K";
                Press(screen, "btnSearch");
                OnShown<MiraRex.UI.Accessory.FrmAddSales>(slip =>
                {
                    Field<System.Windows.Forms.Control>(slip, "txtGName").Text = "T53散客";
                    Field<System.Windows.Forms.Control>(slip, "txtFkfs").Text = "现金";
                    Press(slip, "确定");
                });
                Press(screen, "btnAddSale");
                // Both found parts ticked, then 添加配件: the bulk dialog lists them and saves.
                Field<ObvoZa.WinControls.WinGridView>(screen, "winGridStock").Selection.SetCheckRows(new[] { 0, 1 }, true);
                OnShown<MiraRex.UI.Maintenance.FrmEditSalesAll>(all =>
                {
                    var lines = (System.Collections.Generic.List<OutLsInfo>)Field<global::DevExpress.XtraGrid.GridControl>(all, "gridControl").DataSource;
                    noted.AddRange(lines.Select(x => "line|" + x.Nno).OrderBy(x => x));
                    Press(all, "btnConfrim");
                    if (all.DialogResult != System.Windows.Forms.DialogResult.OK) all.Close();
                });
                Press(screen, "btnAddCommitity");
                Done(noted);
            }));
            Assert.Equal(new[] { "line|T53-K1", "line|T53-K2" }, shown);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_D_OutLs WHERE Nno='T53-K1' AND Ckamount=1 AND GName=N'T53散客' AND OutNo<>'' AND OutType=N'销售出库' AND StockID=" + a));
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_D_OutLs WHERE Nno='T53-K2' AND Ckamount=1 AND GName=N'T53散客' AND OutNo<>'' AND OutType=N'销售出库' AND StockID=" + b));
        }

        [Fact]
        public void AUserWithOnlyTheInboundRightOpensTheInboundListAndNotTheOutboundOne()
        {
            Part("T53-R1", 5, "");
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                // The user holds 进库历史 (ContentMenu_AutoPart_IN) but not 出库历史 (ContentMenu_AutoPart_OUT).
                MiraRex.BaseUI.Context.IsSupperAdmin = false;
                MiraRex.BaseUI.Context.Current.FunctionDict["CONTENTMENU_AUTOPART_IN"] = "";
                MiraRex.BaseUI.Context.Current.FunctionDict.Remove("CONTENTMENU_AUTOPART_OUT");
                var screen = Open<MiraRex.UI.Accessory.FrmSales>("PJGL_XSGL_XSCK");
                Field<System.Windows.Forms.Control>(screen, "txtNno").Text = "T53-R1";
                Press(screen, "btnSearch");
                OnShown<MiraRex.UI.Accessory.FrmAddSales>(slip =>
                {
                    Field<System.Windows.Forms.Control>(slip, "txtGName").Text = "T53散客";
                    Field<System.Windows.Forms.Control>(slip, "txtFkfs").Text = "现金";
                    Press(slip, "确定");
                });
                Press(screen, "btnAddSale");
                // 添加配件: the outbound list's button, then the inbound list's.
                OnShown<MiraRex.UI.Accessory.FormSalesAddParts>(line =>
                {
                    noted.Add("out");
                    Press(line, "btnOutLists");
                    noted.Add("in");
                    Press(line, "btnInLists");
                    line.Close();
                });
                Press(screen, "btnAddCommitity");
                Done(noted);
            }));
            Assert.Equal(new[] { "out", "|没有权限查看此功能，请联系管理员！", "in", "dialog|MenuNno" }, shown);
        }

        [Fact]
        public void ACounterSaleOfTwoIsConfirmedOutOfStock()
        {
            // No supplier: the sale screen's search asks for Gyname = '' while its supplier box is empty (SearchCondition keeps empty values).
            int id = Part("T13-S1", 5, "");
            var shown = RunForShown(db, () => Catch(() =>
            {
                var noted = Start(true);
                var screen = Open<MiraRex.UI.Accessory.FrmSales>("PJGL_XSGL_XSCK");
                Field<System.Windows.Forms.Control>(screen, "txtNno").Text = "T13-S1";
                Press(screen, "btnSearch");
                // 新增: the buyer and the payment way; 添加配件: two of the found part; 出库确认.
                OnShown<MiraRex.UI.Accessory.FrmAddSales>(slip =>
                {
                    Field<System.Windows.Forms.Control>(slip, "txtGName").Text = "T13散客";
                    Field<System.Windows.Forms.Control>(slip, "txtFkfs").Text = "现金";
                    Press(slip, "确定");
                });
                Press(screen, "btnAddSale");
                OnShown<MiraRex.UI.Accessory.FormSalesAddParts>(line =>
                {
                    Field<System.Windows.Forms.Control>(line, "txtCkamount").Text = "2";
                    Press(line, "btnOK");
                });
                Press(screen, "btnAddCommitity");
                OnShown<MiraRex.UI.Accessory.FrmSaleOK>(ok =>
                {
                    Field<global::DevExpress.XtraEditors.CheckEdit>(ok, "chkPrint").Checked = false;
                    Press(ok, "确认出库");
                });
                Press(screen, "btnOKIn");
                Done(noted);
            }));
            Assert.Equal(new string[0], shown);
            Assert.Equal(3m, CallerFactory<IStockService>.Instance.FindByID(id.ToString()).Kcamount);
            Assert.Equal(1, db.Count("SELECT COUNT(*) FROM UT_D_OutLs WHERE Nno='T13-S1' AND Ckamount=2 AND GName=N'T13散客' AND Fkfs=N'现金' AND OutType=N'销售出库' AND StockID=" + id));
        }
    }
}
