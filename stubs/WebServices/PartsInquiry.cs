// Stands in for the parts-inquiry platform (询价/报价) that the client's PartsXjApi calls under api/Dms/ and whose quote link
// (XunJiaHelper.GetBjLinkText) opens at baojia/index/{id}. The dealer user is known by the cookie loginuserkey (its user name,
// DES-encrypted with the client's key); its inquiries are kept by work order number (Gh). A supplier answers an inquiry on
// the quote page's form, an original-part and a brand-part price per line; the dealer chooses quote lines (CheckAt 1: the
// original price, 2: the brand price) and turns them into a purchase order. Answers: AjaxResult {type: 1 success, 3 error;
// message; data}. State of an inquiry: 0 open, 1 closed (a closed one takes no quotes).
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace WebServicesStandIn;

public class XjLine
{
    public int ID { get; set; }
    public string XjNo { get; set; }
    public string Name { get; set; }
    public string Nno { get; set; }
    public string Unit { get; set; }
    public decimal Number { get; set; }
    public string Category { get; set; }
    public string Note { get; set; }
    public int ClientID { get; set; }
    public int Seq { get; set; }
}

public class Inquiry
{
    public int ID { get; set; }
    public string Gh { get; set; }
    public string VinNo { get; set; }
    public string Engine { get; set; }
    public string Cp { get; set; }
    public string CxName { get; set; }
    public string CxYear { get; set; }
    public string CxPql { get; set; }
    public string EngineType { get; set; }
    public string QlSize { get; set; }
    public string HlSize { get; set; }
    public string XjNo { get; set; }
    public string Note { get; set; }
    public List<XjLine> DetialList { get; set; }
    public bool IsDmsClient { get; set; }
    [JsonIgnore] public string User;
    [JsonIgnore] public int State;
    [JsonIgnore] public List<Quote> Quotes = new List<Quote>();
    [JsonIgnore] public PurchaseOrder Order;
}

public class QuoteLine
{
    public int ID { get; set; }
    public int XID { get; set; }
    public string Name { get; set; }
    public string Nno { get; set; }
    public string Unit { get; set; }
    public decimal Number { get; set; }
    public string Category { get; set; }
    public int Seq { get; set; }
    public decimal? YPrices { get; set; }
    public string YZhiBao { get; set; }
    public decimal? PPrices { get; set; }
    public string PBrand { get; set; }
    public string PZhiBao { get; set; }
    public int? CheckAt { get; set; }
}

public class Supplier
{
    public string CompanyNo { get; set; }
    public string CompanyName { get; set; }
    public string Linkman { get; set; }
    public string LinkmanTel { get; set; }
    public string LinkmanQQ { get; set; }
}

public class Quote : Supplier
{
    public string Gh { get; set; }
    public string XjNo { get; set; }
    public string BjNo { get; set; }
    public DateTime CreateDate { get; set; }
    public DateTime? UpdateDate { get; set; }
    public string Note { get; set; }
    public List<QuoteLine> DetialList { get; set; }
    public decimal YPrices => DetialList.Sum(x => x.Number * (x.YPrices ?? 0));
    public decimal PPrices => DetialList.Sum(x => x.Number * (x.PPrices ?? 0));
    public int CheckAt => DetialList.Any(x => x.CheckAt > 0) ? 1 : 0;
}

public class OrderLine
{
    public int ID { get; set; }
    public string CgNo { get; set; }
    public int? XID { get; set; }
    public string Name { get; set; }
    public string Nno { get; set; }
    public string Unit { get; set; }
    public decimal Number { get; set; }
    public decimal Prices { get; set; }
    public string Brand { get; set; }
    public string ZhiBao { get; set; }
    public string ZlType { get; set; }
    public string Note { get; set; }
}

public class PurchaseOrder
{
    public string CgNo { get; set; }
    public Supplier Supper { get; set; }
    public List<OrderLine> DetialList { get; set; } = new List<OrderLine>();
}

public class XjImage
{
    public int Id { get; set; }
    public string Gh { get; set; }
    public string CompanyNo { get; set; }
    public string SmallPath { get; set; }
    public string SourcePath { get; set; }
    public string CreateDate { get; set; }
    public string DmsId { get; set; }
    public string Note { get; set; }
    public bool IsDelete { get; set; }
    [JsonIgnore] public string User;
}

public static class PartsInquiry
{
    const string Api = "/api/Dms/";
    static readonly JsonSerializerOptions Read = new JsonSerializerOptions { PropertyNameCaseInsensitive = true, NumberHandling = JsonNumberHandling.AllowReadingFromString };
    static readonly List<Inquiry> inquiries = new List<Inquiry>();
    static readonly List<XjImage> images = new List<XjImage>();
    static readonly Dictionary<string, string> companyNos = new Dictionary<string, string>();
    static int ids;

    static IResult Answer(bool ok, string message, object data = null) => Http.Json(new { type = ok ? 1 : 3, message, data });

    /// <summary>Text the client encrypted with EncodeHelper.DesEncrypt (DES-CBC, the key's first 8 bytes as key and IV); null when it is not.</summary>
    static string DesDecrypt(string base64, string key)
    {
        try
        {
            var k = new byte[8];
            byte[] source = Encoding.UTF8.GetBytes(key);
            Array.Copy(source, k, Math.Min(8, source.Length));
            using var des = DES.Create();
            des.Key = k;
            des.IV = k;
            byte[] data = Convert.FromBase64String(base64);
            return Encoding.UTF8.GetString(des.CreateDecryptor().TransformFinalBlock(data, 0, data.Length));
        }
        catch (Exception ex) when (ex is FormatException || ex is CryptographicException || ex is ArgumentException) { return null; }
    }

    /// <summary>The dealer user named by the cookie loginuserkey.</summary>
    static string User(HttpRequest r) => r.Cookies.TryGetValue("loginuserkey", out var v) ? DesDecrypt(v, "CHANGEME") : null;

    /// <summary>The inquiry a quote link names: the id, DES-encrypted, in UrlOper.Base64Encrypt's URL-safe Base64.</summary>
    static Inquiry FromLink(string token)
    {
        try
        {
            string des = Encoding.UTF8.GetString(Convert.FromBase64String(token.Replace('-', '+').Replace('_', '/').Replace('.', '=')));
            return int.TryParse(DesDecrypt(des, "ChangeMe"), out int id) ? inquiries.FirstOrDefault(x => x.ID == id) : null;
        }
        catch (FormatException) { return null; }
    }

    static Inquiry Find(HttpRequest r, string gh) { string user = User(r); return inquiries.FirstOrDefault(x => user != null && x.User == user && x.Gh == gh); }

    /// <summary>What the platform refuses in an inquiry; null when it takes it.</summary>
    static string Check(HttpRequest r, Inquiry model)
    {
        if (User(r) == null) return "未登录询价平台";
        if (model == null || string.IsNullOrWhiteSpace(model.Gh)) return "缺少工单号";
        if (model.DetialList == null || model.DetialList.Count == 0) return "询价单没有配件";
        for (int i = 0; i < model.DetialList.Count; i++)
        {
            var line = model.DetialList[i];
            if (string.IsNullOrWhiteSpace(line.Name)) return "第" + (i + 1) + "行缺少配件名称";
            if (line.Number <= 0) return "配件【" + line.Name + "】的数量应大于0";
            if (model.DetialList.Take(i).Any(x => x.Name == line.Name && x.Unit == line.Unit)) return "配件【" + line.Name + "】重复";
        }
        return null;
    }

    /// <summary>The chosen quote lines as purchase order lines, at the chosen price.</summary>
    static List<OrderLine> Chosen(Inquiry inq, string cgNo) =>
        inq == null ? new List<OrderLine>() : inq.Quotes.SelectMany(q => q.DetialList).Where(x => x.CheckAt > 0).Select(x => new OrderLine
        {
            ID = x.ID, CgNo = cgNo, XID = x.XID, Name = x.Name, Nno = x.Nno, Unit = x.Unit, Number = x.Number,
            Prices = (x.CheckAt == 1 ? x.YPrices : x.PPrices) ?? 0, ZlType = x.CheckAt == 1 ? "原厂件" : "品牌件",
            Brand = x.CheckAt == 1 ? "" : x.PBrand, ZhiBao = x.CheckAt == 1 ? x.YZhiBao : x.PZhiBao,
        }).ToList();

    static async Task<T> Body<T>(HttpRequest r)
    {
        using var reader = new StreamReader(r.Body);
        string text = await reader.ReadToEndAsync();
        try { return string.IsNullOrWhiteSpace(text) ? default : JsonSerializer.Deserialize<T>(text, Read); }
        catch (JsonException) { return default; }
    }

    static string H(object v) => WebUtility.HtmlEncode(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));

    static IResult Page(Inquiry inq, string message)
    {
        var html = new StringBuilder("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>配件询价单</title></head><body>");
        if (message != null) html.Append("<p>").Append(H(message)).Append("</p>");
        if (inq != null)
        {
            html.Append($"<h3>配件询价单 {H(inq.XjNo)}</h3><p>{H(inq.Cp)} {H(inq.CxName)} {H(inq.CxYear)} 车架号 {H(inq.VinNo)}</p><p>{H(inq.Note)}</p>");
            if (inq.State == 1) html.Append("<p>询价单已关闭</p>");
            html.Append("<form method=\"post\"><p>公司名称 <input name=\"CompanyName\"> 联系人 <input name=\"Linkman\"> 电话 <input name=\"LinkmanTel\"> QQ <input name=\"LinkmanQQ\"></p>");
            html.Append("<table><tr><th>配件</th><th>编号</th><th>数量</th><th>单位</th><th>原厂价</th><th>质保</th><th>品牌价</th><th>品牌</th><th>质保</th></tr>");
            foreach (var l in inq.DetialList)
                html.Append($"<tr><td>{H(l.Name)}</td><td>{H(l.Nno)}</td><td>{H(l.Number)}</td><td>{H(l.Unit)}</td><td><input name=\"YPrices_{l.ID}\"></td><td><input name=\"YZhiBao_{l.ID}\"></td>"
                    + $"<td><input name=\"PPrices_{l.ID}\"></td><td><input name=\"PBrand_{l.ID}\"></td><td><input name=\"PZhiBao_{l.ID}\"></td></tr>");
            html.Append("</table><p>备注 <input name=\"Note\"></p><button type=\"submit\">提交报价</button></form>");
        }
        return Results.Content(html.Append("</body></html>").ToString(), "text/html; charset=utf-8", null, inq == null ? 404 : 200);
    }

    /// <summary>Records a supplier's quote from the quote page's form (the same company quoting again replaces its prices); returns what is refused.</summary>
    static string TakeQuote(Inquiry inq, Dictionary<string, string> f, out Quote quote)
    {
        quote = null;
        if (inq.State == 1) return "询价单已关闭，不能报价";
        string company = f.Get("CompanyName")?.Trim();
        if (string.IsNullOrEmpty(company)) return "请填写公司名称";
        var lines = new List<QuoteLine>();
        foreach (var l in inq.DetialList)
        {
            decimal? Price(string name)
            {
                string v = f.Get(name + "_" + l.ID)?.Trim();
                return string.IsNullOrEmpty(v) ? null : decimal.TryParse(v, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out decimal d) && d >= 0 ? d : -1;
            }
            decimal? y = Price("YPrices"), p = Price("PPrices");
            if (y < 0 || p < 0) return "配件【" + l.Name + "】的价格无效";
            lines.Add(new QuoteLine
            {
                ID = ++ids, XID = l.ID, Name = l.Name, Nno = l.Nno, Unit = l.Unit, Number = l.Number, Category = l.Category, Seq = l.Seq,
                YPrices = y, YZhiBao = f.Get("YZhiBao_" + l.ID), PPrices = p, PBrand = f.Get("PBrand_" + l.ID), PZhiBao = f.Get("PZhiBao_" + l.ID), CheckAt = 0
            });
        }
        if (lines.All(x => x.YPrices == null && x.PPrices == null)) return "请至少填写一个配件的价格";
        if (!companyNos.TryGetValue(company, out string companyNo)) companyNos[company] = companyNo = "GYS" + (companyNos.Count + 1).ToString("0000");
        quote = inq.Quotes.FirstOrDefault(x => x.CompanyNo == companyNo);
        if (quote == null)
            inq.Quotes.Add(quote = new Quote { CompanyNo = companyNo, Gh = inq.Gh, XjNo = inq.XjNo, BjNo = "BJ" + DateTime.Now.ToString("yyyyMMdd") + (++ids).ToString("00000"), CreateDate = DateTime.Now });
        else quote.UpdateDate = DateTime.Now;
        quote.CompanyName = company;
        quote.Linkman = f.Get("Linkman");
        quote.LinkmanTel = f.Get("LinkmanTel");
        quote.LinkmanQQ = f.Get("LinkmanQQ");
        quote.Note = f.Get("Note");
        quote.DetialList = lines;
        return null;
    }

    public static void Map(WebApplication app)
    {
        app.MapPost(Api + "CheckOderInfo", async (HttpRequest r) =>
        {
            var model = await Body<Inquiry>(r);
            lock (inquiries) { string error = Check(r, model); return Answer(error == null, error ?? "询价单可以提交"); }
        });

        app.MapPost(Api + "PostOrderXj", async (HttpRequest r) =>
        {
            var model = await Body<Inquiry>(r);
            lock (inquiries)
            {
                string error = Check(r, model);
                if (error != null) return Answer(false, error);
                var inq = Find(r, model.Gh);
                if (inq == null) inquiries.Add(inq = new Inquiry { ID = ++ids, User = User(r), Gh = model.Gh, XjNo = "XJ" + DateTime.Now.ToString("yyyyMMdd") + ids.ToString("00000") });
                foreach (var p in typeof(Inquiry).GetProperties().Where(p => p.Name != "ID" && p.Name != "XjNo")) p.SetValue(inq, p.GetValue(model));
                foreach (var line in inq.DetialList) { line.ID = ++ids; line.XjNo = inq.XjNo; }
                return Answer(true, "询价单已发布", inq.XjNo);
            }
        });

        app.MapGet(Api + "GetXjInfoByGh", (HttpRequest r, string gh) =>
        {
            lock (inquiries) { var inq = Find(r, gh); return Http.Json(inq == null ? null : new { inq.State, OrderXj = inq, XjUser = new { UserName = inq.User } }); }
        });

        app.MapPost(Api + "ChangeXjState", async (HttpRequest r) =>
        {
            var f = await Http.Fields(r);
            lock (inquiries)
            {
                var inq = Find(r, f.Get("gh"));
                if (inq == null) return Answer(false, "询价单不存在");
                if (!int.TryParse(f.Get("state"), out int state) || state < 0 || state > 1) return Answer(false, "状态无效");
                inq.State = state;
                return Answer(true, state == 1 ? "询价单已关闭" : "询价单已打开");
            }
        });

        app.MapGet("/baojia/index/{token}", (string token) => { lock (inquiries) { var inq = FromLink(token); return Page(inq, inq == null ? "询价单不存在" : null); } });

        app.MapPost("/baojia/index/{token}", async (HttpRequest r, string token) =>
        {
            var f = await Http.Fields(r);
            lock (inquiries)
            {
                var inq = FromLink(token);
                if (inq == null) return Page(null, "询价单不存在");
                string error = TakeQuote(inq, f, out Quote quote);
                return Page(inq, error ?? "报价已提交，报价单号 " + quote.BjNo);
            }
        });

        app.MapGet(Api + "GetAllBjData", (HttpRequest r, string gh, string bjNo) =>
        {
            lock (inquiries) return Http.Json(Find(r, gh)?.Quotes.Where(x => string.IsNullOrEmpty(bjNo) || x.BjNo == bjNo).ToList() ?? new List<Quote>());
        });

        app.MapPost(Api + "PostChoiceBj", async (HttpRequest r) =>
        {
            var choice = await Body<Dictionary<string, int>>(r) ?? new Dictionary<string, int>();
            lock (inquiries)
            {
                string user = User(r);
                var lines = inquiries.Where(x => user != null && x.User == user).SelectMany(x => x.Quotes).SelectMany(x => x.DetialList).ToList();
                var chosen = new List<(QuoteLine line, int at)>();
                foreach (var pair in choice)
                {
                    var line = lines.FirstOrDefault(x => x.ID.ToString() == pair.Key);
                    if (line == null) return Answer(false, "报价明细" + pair.Key + "不存在");
                    if (pair.Value < 0 || pair.Value > 2 || (pair.Value == 1 && line.YPrices == null) || (pair.Value == 2 && line.PPrices == null))
                        return Answer(false, "配件【" + line.Name + "】没有所选的报价");
                    chosen.Add((line, pair.Value));
                }
                chosen.ForEach(x => x.line.CheckAt = x.at);
                return Answer(true, "报价选择已保存");
            }
        });

        app.MapPost(Api + "PostOrderCg", async (HttpRequest r) =>
        {
            var f = await Http.Fields(r);
            lock (inquiries)
            {
                var inq = Find(r, f.Get("Gh"));
                if (inq == null) return Answer(false, "询价单不存在");
                var quotes = inq.Quotes.Where(x => x.CheckAt > 0).ToList();
                if (quotes.Count == 0) return Answer(false, "没有选择供应商报价");
                if (quotes.Count > 1) return Answer(false, "只能向一家供应商采购");
                var s = quotes[0];
                string cgNo = "CG" + DateTime.Now.ToString("yyyyMMdd") + (++ids).ToString("00000");
                inq.Order = new PurchaseOrder
                {
                    CgNo = cgNo, DetialList = Chosen(inq, cgNo),
                    Supper = new Supplier { CompanyNo = s.CompanyNo, CompanyName = s.CompanyName, Linkman = s.Linkman, LinkmanTel = s.LinkmanTel, LinkmanQQ = s.LinkmanQQ }
                };
                return Answer(true, "采购单已生成", cgNo);
            }
        });

        app.MapGet(Api + "GetChoiceBjDetial", (HttpRequest r, string gh) => { lock (inquiries) return Http.Json(Chosen(Find(r, gh), null)); });

        app.MapGet(Api + "GetGetOrderCg", (HttpRequest r, string gh) => { lock (inquiries) return Http.Json(Find(r, gh)?.Order ?? new PurchaseOrder()); });

        app.MapPost(Api + "SearchBjOrderNums", async (HttpRequest r) =>
        {
            var ghs = await Body<List<string>>(r) ?? new List<string>();
            lock (inquiries) return Http.Json(ghs.Distinct().Select(gh => Find(r, gh)).Where(x => x != null && x.Quotes.Count > 0).ToDictionary(x => x.Gh, x => x.Quotes.Count));
        });

        app.MapPost(Api + "GetSimpOrderBjData", async (HttpRequest r) =>
        {
            var ghs = await Body<List<string>>(r) ?? new List<string>();
            lock (inquiries)
                return Http.Json(ghs.Distinct().Select(gh => Find(r, gh)).Where(x => x != null)
                    .Select(x => new { x.Gh, Num = x.Quotes.Count, CheckBjNo = x.Quotes.FirstOrDefault(q => q.CheckAt > 0)?.BjNo }).ToList());
        });

        app.MapPost(Api + "PostOrderXjImages", async (HttpRequest r) =>
        {
            var posted = await Body<List<XjImage>>(r) ?? new List<XjImage>();
            lock (inquiries)
            {
                string user = User(r);
                if (user == null) return Answer(false, "未登录询价平台");
                foreach (var image in posted)
                {
                    var known = images.FirstOrDefault(x => x.User == user && x.Gh == image.Gh && x.DmsId == image.DmsId);
                    if (known == null) images.Add(known = new XjImage { Id = ++ids, User = user, Gh = image.Gh, DmsId = image.DmsId, CreateDate = Http.Now });
                    known.CompanyNo = image.CompanyNo ?? known.CompanyNo;
                    known.SmallPath = image.SmallPath;
                    known.SourcePath = image.SourcePath;
                    known.Note = image.Note ?? known.Note;
                    known.IsDelete = image.IsDelete;
                }
                return Answer(true, "图片已保存");
            }
        });

        app.MapGet(Api + "GetOrderXjImages", (HttpRequest r, string gh) =>
        {
            lock (inquiries) { string user = User(r); return Http.Json(images.Where(x => user != null && x.User == user && x.Gh == gh).ToList()); }
        });
    }
}
