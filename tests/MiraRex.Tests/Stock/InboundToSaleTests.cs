using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.Tests.Support;
using Xunit;

namespace MiraRex.Tests.StockFlow
{
    /// <summary>
    /// Parts in and out through the callers the screens use: a purchase receipt of two parts
    /// (FrmAddIn, FrmEditPutin) confirmed (FrmPutin) puts them in stock (FrmStock), a counter
    /// sale line (FrmSales) takes one out; a sale on credit confirmed by finance (FrmOutConfirm) is a
    /// receivable that is collected (FrmReceivables, FrmSkConfirm), and an expense voucher is
    /// recorded (FrmSzPzInfo).
    /// </summary>
    [Collection("SqlServer")]
    public class InboundToSaleTests
    {
        const string Handno = "1001";

        public InboundToSaleTests(SqlServerFixture db)
        {
        }

        static PutinInfo Line(string rkno, string nno, string name, decimal amount, decimal price)
        {
            return new PutinInfo
            {
                Rkno = rkno, RkType = "零散入库", Handno = Handno, Gyname = "测试供应商", Fkfs = "现金", Per = "admin",
                Nno = nno, Name = name, Unit = "个", Inamount = amount, Price_B = price, Price_C = price, Price_R = price * 2,
                Depot = "主仓", Posi = "A1"
            };
        }

        [Fact]
        public void ReceiptOfTwoPartsGoesIntoStockAndASaleTakesOneOut()
        {
            var basic = CallerFactory<IBasicMgService>.Instance;
            var putins = CallerFactory<IPutinService>.Instance;
            var acc = CallerFactory<IAccessoryInService>.Instance;
            var stocks = CallerFactory<IStockService>.Instance;

            string rkno = basic.GetBillNo(BillType.PP, Handno);
            var header = Line(rkno, "", "", 0, 0);
            Assert.True(putins.InsertEx(header) > 0);
            Assert.True(putins.Insert(Line(rkno, "T13-P1", "机油滤芯", 5, 20)));
            Assert.True(putins.Insert(Line(rkno, "T13-P2", "刹车片", 2, 100)));

            var drafts = acc.GetPutinList("Handno='1001' and rktype like '%零散入库%' and Rkno='" + rkno + "'");
            Assert.Equal(1, drafts.Rows.Count);
            Assert.Equal(7m, (decimal)drafts.Rows[0]["Inamount"]);

            Assert.True(acc.AccessoryInOK(new RkConfrimInfo(rkno, "admin", Handno, false)));

            var inStock = stocks.Find("Handno='1001' and Nno like 'T13-%'").OrderBy(s => s.Nno).ToList();
            Assert.Equal(new[] { "T13-P1", "T13-P2" }, inStock.Select(s => s.Nno).ToArray());
            Assert.Equal(new[] { 5m, 2m }, inStock.Select(s => s.Kcamount).ToArray());
            Assert.Equal(0, putins.GetRecordCount2("Rkno='" + rkno + "'"));
            Assert.Equal(0, stocks.GetRecordCount2("Handno='1001' and Nno=''"));

            var filter = inStock[0];
            var sale = new OutLsInfo
            {
                OutNo = basic.GetBillNo(BillType.SaleOut, Handno), OutType = OutType.销售出库.ToString(), Handno = Handno,
                GName = "散客", Fkfs = "现金", Per = "admin", OutZT = "未确认", Nno = filter.Nno, Name = filter.Name,
                Ckamount = 1, Price_S = 40, Price_B = filter.Price_B, Price_C = filter.Price_C, StockID = filter.ID,
                Depot = filter.Depot, Posi = filter.Posi
            };
            Assert.True(CallerFactory<IOutLsService>.Instance.Insert(sale));

            Assert.Equal(4m, stocks.FindByID(filter.ID.ToString()).Kcamount);
            Assert.Equal(2m, stocks.FindByID(inStock[1].ID.ToString()).Kcamount);
        }

        [Fact]
        public void ACreditSaleIsAReceivableThatIsCollectedAndAnExpenseIsRecorded()
        {
            var basic = CallerFactory<IBasicMgService>.Instance;
            var fin = CallerFactory<IFinanceMgService>.Instance;
            var acc = CallerFactory<IAccessoryInService>.Instance;
            string customer = "T13挂账客户";
            DateTime day = DateTime.Today;

            // One part received and confirmed, two of it sold to the customer on credit (FrmSales).
            string rkno = basic.GetBillNo(BillType.PP, Handno);
            Assert.True(CallerFactory<IPutinService>.Instance.InsertEx(Line(rkno, "", "", 0, 0)) > 0);
            Assert.True(CallerFactory<IPutinService>.Instance.Insert(Line(rkno, "T13-P3", "火花塞", 4, 30)));
            Assert.True(acc.AccessoryInOK(new RkConfrimInfo(rkno, "admin", Handno, false)));
            var part = CallerFactory<IStockService>.Instance.Find("Handno='1001' and Nno='T13-P3'").Single();
            string outNo = basic.GetBillNo(BillType.SaleOut, Handno);
            Assert.True(CallerFactory<IOutLsService>.Instance.Insert(new OutLsInfo
            {
                OutNo = outNo, OutType = OutType.销售出库.ToString(), Handno = Handno, GName = customer, Fkfs = "挂账", Per = "admin",
                OutZT = "未确认", OutDate = day, Nno = part.Nno, Name = part.Name, Ckamount = 2, Price_S = 50, Price_B = part.Price_B,
                Price_C = part.Price_C, StockID = part.ID, Depot = part.Depot, Posi = part.Posi
            }));

            // FrmOutConfirm: 100 of the slip on credit (挂账) is a receivable, the slip's receipt row in the ledger.
            var receivable = new YsyfInfo
            {
                GName = customer, GuType = GuType.配件客户.ToString(), YsyfDate = day, YsyfType = YsYfType.销售挂账.ToString(),
                YwNo = outNo, YwXm = "出库:" + customer + "【挂账：100】", Ys = 100, Fkfs = "挂账", Kpfs = "不开票", Per = "admin", Handno = Handno
            };
            var slipReceipt = new LszInfo
            {
                SZType = SZType.收.ToString(), GName = customer, GuType = GuType.配件客户.ToString(), LszfDate = day,
                LszfType = LszType.出库单.ToString(), YWXm = receivable.YwXm, YwNo = outNo, Ys = 100, Fkfs = "挂账", Kpfs = "不开票",
                Per = "admin", Handno = Handno
            };
            Assert.True(fin.AccessoryOutOk(new List<YsyfInfo> { receivable }, new List<LszInfo> { slipReceipt }, "", "admin", null));
            var slip = CallerFactory<IOutLsService>.Instance.Find("OutNo='" + outNo + "'").Single();
            Assert.Equal("挂账", slip.Fkfs);
            Assert.Equal("已确认", slip.OutZT);
            Assert.Equal(day, slip.QrDate.Date);

            // FrmReceivables lists it as open.
            var open = fin.GetYsyfList("Handno='1001' and YwNo='" + outNo + "'");
            Assert.Single(open);
            Assert.Equal(100m, open[0].Ys);
            Assert.Equal(0m, open[0].Skje);

            // FrmSkConfirm: 60 collected in cash against it (the row DzdComponent hands over, its amount made positive).
            var collect = new YsyfInfo
            {
                SID = open[0].ID, Skno = outNo, GName = customer, GuType = open[0].GuType, Handno = Handno, YsyfDate = day, SkDate = day,
                YsyfType = YsYfType.维修.ToString(), Fkfs = "现金", Kpfs = "不开票", Skje = 60, Per = "admin"
            };
            var cash = new LszInfo
            {
                SZType = SZType.增加.ToString(), GName = customer, GuType = open[0].GuType, LszfDate = day, LszfType = LszType.收款.ToString(),
                YWXm = "收款:" + customer + "【现金：60】", YwNo = outNo, Ys = 60, Fkfs = "现金", Kpfs = "不开票", Per = "admin", Handno = Handno
            };
            string skno = fin.SkOk(new List<YsyfInfo> { collect }, new List<LszInfo> { cash });
            Assert.False(string.IsNullOrEmpty(skno));

            var after = fin.GetYsyfList("Handno='1001' and YwNo='" + outNo + "'");
            Assert.Equal(60m, after[0].Skje);
            Assert.Contains(skno + ",", after[0].Skno);
            var receipt = fin.GetYsyfList("Handno='1001' and YwNo='" + skno + "'");
            Assert.Single(receipt);
            Assert.Equal(-60m, receipt[0].Ys);
            Assert.Equal(1, CallerFactory<ILszService>.Instance.GetRecordCount2("YwNo='" + skno + "' and Ys=60"));

            // FrmSzPzInfo: an expense voucher of one line, numbered by the server, its business number drawn (ZC).
            string szNo = fin.GetSzNo(Handno, day);
            Assert.False(string.IsNullOrEmpty(szNo));
            var expense = new SzlsInfo
            {
                SzNo = "记-1", SZType = SZType.支出.ToString(), LszfType = "办公费", YWXm = "T13 打印纸", Fkfs = "现金", Kpfs = "不开票",
                Yf = 25, Ys = 0, Per = "admin", Handno = Handno, LszfDate = day, MaintainDate = DateTime.Now, MaintainMark = true
            };
            Assert.True(fin.AddSzList(new List<SzlsInfo> { expense }, true));
            var saved = CallerFactory<ISzlsService>.Instance.Find("Handno='1001' and YWXm='T13 打印纸'");
            Assert.Single(saved);
            Assert.Equal(25m, saved[0].Yf);
            Assert.False(string.IsNullOrEmpty(saved[0].YwNo));
            Assert.Equal(1, fin.GetSzList("YWXm='T13 打印纸'").Rows.Count);
        }
    }
}
