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
    /// sale line (FrmSales) takes one out.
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
    }
}
