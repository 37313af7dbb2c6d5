// Stands in for the vendor portal's payments, purchases and licence look-ups (USmsApi: PlayQRCode, SearchPlayed,
// GetDmsBuyFuncs, GetAuthorInfo, GetDmsUpdaterVersion under /api/smsapi/).
// Every order stays unpaid: only a test's own call, POST /_test/paid?orderNo=N (open only with --test), marks one paid.
// A paid SMS recharge (type SmsNum or DXCZ) adds ten messages a yuan to that SMS account. The portal holds no licence
// for any database: GetAuthorInfo answers nothing and an edition change is refused.
using QRCoder;

namespace WebServicesStandIn;

public class PayOrder
{
    public string OrderNo, Type, Payer, Flag;
    public decimal Amount;
    public DateTime Created;
    public DateTime? PaidAt;
}

public static class PortalPay
{
    static readonly List<PayOrder> orders = new List<PayOrder>();

    /// <summary>The functions the vendor sells, with their menu function ids (T_ACL_Function) and yearly price.</summary>
    static readonly object[] catalogue =
    {
        new { Id = 1, FuncKey = "JDY", FuncName = "精斗云会计", FuncDescribe = "凭证、账簿与报表同步到精斗云", BuyPrice = 1200m, EffectiveDay = 365, MenuKeys = "CWGL_SFKGL_UUYKJ" },
        new { Id = 2, FuncKey = "XJ", FuncName = "配件询价", FuncDescribe = "向供应商询价并比较报价", BuyPrice = 600m, EffectiveDay = 365, MenuKeys = "WXGL_PJ_PJBJ|WXGL_PJ_BJLS" },
        new { Id = 3, FuncKey = "WXFW", FuncName = "微信服务", FuncDescribe = "服务号消息、粉丝与分销", BuyPrice = 980m, EffectiveDay = 365, MenuKeys = "YXGL_WXFW" },
        new { Id = 4, FuncKey = "BXLL", FuncName = "汽车保险浏览器", FuncDescribe = "续保查询与报价", BuyPrice = 480m, EffectiveDay = 365, MenuKeys = "System_ZZGN_BXLL" },
    };

    static PayOrder Find(string orderNo)
    {
        lock (orders) return orders.FirstOrDefault(x => x.OrderNo == orderNo);
    }

    public static void Map(WebApplication app)
    {
        string root = SmsPortal.Root;
        app.MapMethods(root + "PlayQRCode", new[] { "GET", "POST" }, async (HttpRequest r) =>
        {
            var f = await Http.Fields(r);
            if (!decimal.TryParse(f.Get("Amount"), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out decimal amount) || amount <= 0)
                return Results.BadRequest("支付金额无效");
            var order = new PayOrder { Type = f.Get("type") ?? "", Payer = f.Get("UserName") ?? "", Flag = f.Get("flag") ?? "", Amount = amount, Created = DateTime.Now };
            lock (orders)
            {
                order.OrderNo = DateTime.Now.ToString("yyyyMMdd") + (orders.Count + 1).ToString("000000");
                orders.Add(order);
            }
            return Http.Json(new
            {
                CodeUrl = Program.Options.BaseUrl + "api/smsapi/PayQr/" + order.OrderNo,
                OrderNo = order.OrderNo,
                Body = string.Format("订单{0} {1}{2} 金额{3:0.00}元", order.OrderNo, order.Type, string.IsNullOrEmpty(order.Flag) ? "" : " " + order.Flag, amount),
                Channel = "WXPAY",
                ChannelSupport = "微信",
            });
        });

        // The order's QR code (PNG): it carries the order's text; scanning it pays nothing.
        app.MapGet(root + "PayQr/{orderNo}", (string orderNo) =>
        {
            var order = Find(orderNo);
            if (order == null) return Results.NotFound();
            byte[] png = PngByteQRCodeHelper.GetQRCode(string.Format("{0}|{1}|{2:0.00}", order.OrderNo, order.Type, order.Amount), QRCodeGenerator.ECCLevel.M, 6);
            return Results.File(png, "image/png");
        });

        // The amount paid on the order; 0 while unpaid.
        app.MapMethods(root + "SearchPlayed", new[] { "GET", "POST" }, async (HttpRequest r) =>
        {
            var order = Find((await Http.Fields(r)).Get("orderNo"));
            return Results.Text(order != null && order.PaidAt.HasValue ? order.Amount.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) : "0");
        });

        app.MapMethods(root + "GetDmsBuyFuncs", new[] { "GET", "POST" }, () => Http.Json(catalogue));

        app.MapMethods(root + "GetAuthorInfo", new[] { "GET", "POST" }, () => Results.Text(""));

        app.MapMethods(root + "GetDmsUpdaterVersion", new[] { "GET", "POST" }, () => Results.Text("未找到该账套的授权信息，不能更换版本"));

        if (!Program.Options.TestCalls) return;
        app.MapPost("/_test/paid", async (HttpRequest r) =>
        {
            var order = Find((await Http.Fields(r)).Get("orderNo"));
            if (order == null) return Results.NotFound();
            lock (order)
            {
                if (order.PaidAt.HasValue) return Results.Text("already paid");
                order.PaidAt = DateTime.Now;
            }
            if (order.Type == "SmsNum" || order.Type == "DXCZ")
            {
                var account = SmsPortal.Find(order.Payer);
                if (account != null) lock (account) account.Balance += (long)(order.Amount * 10);
            }
            return Results.Text("paid");
        });
    }
}
