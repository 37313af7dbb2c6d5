// Stands in for the cloud accounting service the finance screens post to (JdyApi): its API host {JdyApiUrl} = /jdy/
// (auth/user/access_token, auth/user/auth_code, jdyaccouting/{service,profile,account,voucher,voucherlist,querydetail,
// account/balance,report}), its single-sign-on page {JdySsoUrl} = /jdysso/ and the vendor's authorisation relay
// {JdySmsUrl} = /jdyrelay/, which holds no authorisation here and refuses.
// A developer app (client_id) and a user are opened by their first sign-in with the secret and password given; a later
// sign-in with another one is refused. A new user gets one service with one account book, which starts this month with a
// standard chart of first-level subjects. Subjects added, vouchers posted (balanced, on detail subjects) and deleted are
// kept per book; lists, ledgers, balances and reports are computed from them. Answers: {code "0" | error code, msg, ...}.
using System.Globalization;
using System.Text.Json;

namespace WebServicesStandIn;

public class JdySubject
{
    public string id { get; set; }
    public string number { get; set; }
    public string name { get; set; }
    public string fullName { get; set; }
    public string groupName { get; set; }
    public string groupId { get; set; }
    public string dc { get; set; }
    public string level { get; set; }
    public string parentId { get; set; }
    public string rootId { get; set; }
    public bool isDetail { get; set; }
    public string currency { get; set; } = "RMB";
}

public class JdyEntry
{
    public string entryId { get; set; }
    public string accountNumber { get; set; }
    public string accountName { get; set; }
    public decimal amount { get; set; }
    public decimal amountFor { get; set; }
    public string dc { get; set; }
    public string cur { get; set; }
    public string rate { get; set; }
    public string explanation { get; set; }
}

public class JdyVoucher
{
    public string id { get; set; }
    public string date { get; set; }
    public string yearPeriod { get; set; }
    public string groupName { get; set; }
    public string number { get; set; }
    public string voucherNo { get; set; }
    public string explanation { get; set; }
    public decimal debitTotal { get; set; }
    public decimal creditTotal { get; set; }
    public string userName { get; set; }
    public string checkName { get; set; } = "";
    public string linkId { get; set; }
    public string attachments { get; set; } = "0";
    public List<JdyEntry> entries { get; set; }
}

public class JdyBook
{
    public string Id, ServiceId, Name, StartPeriod, Admin;
    public int NextId = 1;
    public readonly List<JdySubject> Subjects = new List<JdySubject>();
    public readonly List<JdyVoucher> Vouchers = new List<JdyVoucher>();
}

public static class CloudAccounting
{
    const string Root = "/jdy/";
    const string AcctRule = "4-2-2-2";
    // number name groupName dc: the first-level subjects of a new book.
    const string Chart = "1001 库存现金 流动资产 1|1002 银行存款 流动资产 1|1012 其他货币资金 流动资产 1|1122 应收账款 流动资产 1|" +
        "1123 预付账款 流动资产 1|1221 其他应收款 流动资产 1|1403 原材料 流动资产 1|1405 库存商品 流动资产 1|1601 固定资产 非流动资产 1|" +
        "1602 累计折旧 非流动资产 -1|2001 短期借款 流动负债 -1|2202 应付账款 流动负债 -1|2203 预收账款 流动负债 -1|2211 应付职工薪酬 流动负债 -1|" +
        "2221 应交税费 流动负债 -1|2241 其他应付款 流动负债 -1|3001 实收资本 所有者权益 -1|3103 本年利润 所有者权益 -1|3104 利润分配 所有者权益 -1|" +
        "4001 生产成本 成本 1|5001 主营业务收入 营业收入 -1|5051 其他业务收入 营业收入 -1|5301 营业外收入 其他收益 -1|" +
        "5401 主营业务成本 营业成本及税金 1|5402 其他业务成本 营业成本及税金 1|5403 营业税金及附加 营业成本及税金 1|5601 销售费用 期间费用 1|" +
        "5602 管理费用 期间费用 1|5603 财务费用 期间费用 1|5711 营业外支出 其他损失 1|5801 所得税费用 所得税 1";

    static readonly object sync = new object();
    static readonly Dictionary<string, string> apps = new Dictionary<string, string>();
    static readonly Dictionary<string, string> passwords = new Dictionary<string, string>();
    static readonly Dictionary<string, JdyBook> books = new Dictionary<string, JdyBook>();
    static readonly Dictionary<string, string> tokens = new Dictionary<string, string>(), authCodes = new Dictionary<string, string>();
    static int seq = 100000;

    static IResult Fail(string code, string msg) => Http.Json(new { code, msg });
    static string Money(decimal d) => d.ToString("0.00", CultureInfo.InvariantCulture);

    static JdyBook OpenBook(string user)
    {
        var book = new JdyBook { Id = (++seq).ToString(), ServiceId = (++seq).ToString(), Name = user + "的账套", StartPeriod = DateTime.Today.ToString("yyyyMM"), Admin = user };
        foreach (var row in Chart.Split('|'))
        {
            var f = row.Split(' ');
            book.Subjects.Add(new JdySubject { id = (book.NextId++).ToString(), number = f[0], name = f[1], fullName = f[1], groupName = f[2], groupId = f[0].Substring(0, 1), dc = f[3], level = "1", parentId = "0", rootId = "0", isDetail = true });
        }
        return book;
    }

    /// <summary>The book named by sId and dbId, when the access_token's user owns it.</summary>
    static JdyBook Book(HttpRequest r, out IResult error)
    {
        error = null;
        string user = tokens.GetValueOrDefault(r.Query["access_token"].ToString() ?? "");
        if (user == null) { error = Fail("1001", "access_token无效或已过期"); return null; }
        var book = books[user];
        if (book.ServiceId != r.Query["sId"] || book.Id != r.Query["dbId"]) { error = Fail("1002", "服务或账套不存在"); return null; }
        return book;
    }

    static int Level(string number)
    {
        int len = 0, level = 0;
        foreach (var part in AcctRule.Split('-')) { len += int.Parse(part); level++; if (number.Length == len) return level; }
        return 0;
    }

    static IEnumerable<JdyEntry> Entries(JdyBook book, string prefix, string from, string to) =>
        book.Vouchers.Where(v => string.CompareOrdinal(v.yearPeriod, from) >= 0 && string.CompareOrdinal(v.yearPeriod, to) <= 0)
            .SelectMany(v => v.entries).Where(e => e.accountNumber.StartsWith(prefix));

    /// <summary>Debits less credits of the subject (and its children) over the periods.</summary>
    static decimal Net(JdyBook book, string prefix, string from, string to) => Entries(book, prefix, from, to).Sum(e => e.dc == "1" ? e.amount : -e.amount);

    static string Period(HttpRequest r, string name, JdyBook book) => string.IsNullOrEmpty(r.Query[name]) ? book.StartPeriod : r.Query[name].ToString();

    static string Prev(string period) => DateTime.ParseExact(period + "01", "yyyyMMdd", null).AddMonths(-1).ToString("yyyyMM");

    public static void Map(WebApplication app)
    {
        app.MapGet(Root + "auth/user/access_token", (HttpRequest r) =>
        {
            string clientId = r.Query["client_id"], secret = r.Query["client_secret"], user = r.Query["username"], password = r.Query["password"];
            lock (sync)
            {
                if (string.IsNullOrEmpty(clientId) || string.IsNullOrEmpty(secret) || apps.TryAdd(clientId, secret) == false && apps[clientId] != secret)
                    return Http.Json(new { errcode = "1010", description = "client_id或client_secret错误", data = (object)null });
                if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(password) || passwords.TryAdd(user, password) == false && passwords[user] != password)
                    return Http.Json(new { errcode = "1020", description = "用户名或密码错误", data = (object)null });
                if (!books.ContainsKey(user)) books[user] = OpenBook(user);
                string token = Guid.NewGuid().ToString("N");
                tokens[token] = user;
                return Http.Json(new { errcode = "0", description = "", data = new { access_token = token, expires_in = "7200", expires = DateTime.Now.AddHours(2).ToString("yyyy-MM-dd HH:mm:ss"), uid = user, nickname = user } });
            }
        });

        app.MapGet(Root + "auth/user/auth_code", (HttpRequest r) =>
        {
            lock (sync)
            {
                string user = tokens.GetValueOrDefault(r.Query["access_token"].ToString() ?? "");
                if (user == null) return Http.Json(new { errcode = "1001", description = "access_token无效或已过期" });
                string code = Guid.NewGuid().ToString("N");
                authCodes[code] = user;
                return Http.Json(new { errcode = "0", description = "", data = new { auth_code = code, expires_in = "300" } });
            }
        });

        // The browser's single sign-on with an auth code (used once).
        app.MapGet("/jdysso/mvc/sso/kdCloudAuthCodeLogin", (HttpRequest r) =>
        {
            lock (sync)
            {
                string code = r.Query["authCode"].ToString() ?? "";
                if (!authCodes.Remove(code, out var user)) return Results.Text("授权码无效或已使用", "text/plain; charset=utf-8", null, 401);
                return Results.Content("<html><body>" + System.Net.WebUtility.HtmlEncode(user) + " 已登录云会计：" + System.Net.WebUtility.HtmlEncode(r.Query["relayState"]) + "</body></html>", "text/html; charset=utf-8");
            }
        });

        app.MapPost("/jdyrelay/{action}", (string action) => Http.Json(new { Success = false, Message = "未找到该机构的云会计授权", Data = (object)null }));

        app.MapGet(Root + "jdyaccouting/service", (HttpRequest r) =>
        {
            lock (sync)
            {
                string user = tokens.GetValueOrDefault(r.Query["access_token"].ToString() ?? "");
                if (user == null) return Fail("1001", "access_token无效或已过期");
                var b = books[user];
                var service = new { id = b.ServiceId, serviceNo = b.ServiceId, name = user, acountId = b.ServiceId, state = "1", isAdmin = "1", domain = "http://" + r.Host,
                    books = new[] { new { id = b.Id, name = b.Name, dbId = b.Id, beginDate = b.StartPeriod, adminName = b.Admin } } };
                return Http.Json(new { code = "0", msg = "", count = 1, list = new[] { service } });
            }
        });

        app.MapGet(Root + "jdyaccouting/profile", (HttpRequest r) =>
        {
            lock (sync)
            {
                var book = Book(r, out var error);
                if (book == null) return error;
                string value = r.Query["key"].ToString() switch
                {
                    "acct_rule" => AcctRule, "acct_std" => "小企业会计准则", "cur_period" or "start_period" => book.StartPeriod,
                    "acct_name" => book.Name, "std_currency" => "RMB", _ => null
                };
                return value == null ? Fail("1003", "参数不存在") : Http.Json(new { code = "0", msg = "", value });
            }
        });

        app.MapGet(Root + "jdyaccouting/account", (HttpRequest r) =>
        {
            lock (sync)
            {
                var book = Book(r, out var error);
                if (book == null) return error;
                string number = r.Query["number"], name = r.Query["name"], group = r.Query["groupName"], cls = r.Query["classId"];
                var list = book.Subjects.Where(s => (string.IsNullOrEmpty(number) || s.number.StartsWith(number)) && (string.IsNullOrEmpty(name) || s.fullName.Contains(name))
                    && (string.IsNullOrEmpty(group) || s.groupName == group) && (string.IsNullOrEmpty(cls) || s.groupId == cls)).ToList();
                return Http.Json(new { code = "0", msg = "", count = list.Count, List = list });
            }
        });

        // Adds subjects, or renames one whose number is already there.
        app.MapPost(Root + "jdyaccouting/account", async (HttpRequest r) =>
        {
            var body = await Http.JsonBody(r);
            lock (sync)
            {
                var book = Book(r, out var error);
                if (book == null) return error;
                var results = new List<object>();
                int failed = 0;
                foreach (var note in body.ValueKind == JsonValueKind.Array ? body.EnumerateArray() : Enumerable.Empty<JsonElement>())
                {
                    string number = note.Str("number") ?? "", name = note.Str("name") ?? "", dc = note.Str("dc") == "-1" ? "-1" : "1";
                    var same = book.Subjects.FirstOrDefault(s => s.number == number);
                    var parent = book.Subjects.Where(s => number.StartsWith(s.number) && s.number != number).OrderByDescending(s => s.number.Length).FirstOrDefault();
                    string why = name.Length == 0 ? "科目名称不能为空" : Level(number) == 0 ? "科目编码长度不符合编码规则" + AcctRule
                        : same == null && Level(number) > 1 && (parent == null || Level(parent.number) != Level(number) - 1) ? "上级科目不存在"
                        : same == null && parent != null && book.Vouchers.Any(v => v.entries.Any(e => e.accountNumber == parent.number)) ? "上级科目已有凭证，不能增加下级科目" : null;
                    if (why != null) { failed++; results.Add(new { code = "1", msg = why, id = "", number }); continue; }
                    if (same == null)
                    {
                        same = new JdySubject { id = (book.NextId++).ToString(), number = number, level = Level(number).ToString(), isDetail = true, parentId = parent?.id ?? "0", rootId = parent == null ? "0" : parent.rootId == "0" ? parent.id : parent.rootId };
                        book.Subjects.Add(same);
                        if (parent != null) parent.isDetail = false;
                    }
                    same.name = name;
                    same.dc = dc;
                    same.fullName = parent == null ? name : parent.fullName + "_" + name;
                    same.groupName = parent?.groupName ?? note.Str("groupName") ?? "";
                    same.groupId = number.Substring(0, 1);
                    results.Add(new { code = "0", msg = "保存成功", id = same.id, number });
                }
                bool ok = results.Count > 0 && failed == 0;
                return Http.Json(new { code = ok ? "0" : "1", msg = ok ? "保存成功" : "保存失败", count = results.Count.ToString(), List = results });
            }
        });

        app.MapPost(Root + "jdyaccouting/voucher", async (HttpRequest r) =>
        {
            var body = await Http.JsonBody(r);
            lock (sync)
            {
                var book = Book(r, out var error);
                if (book == null) return error;
                var results = new List<object>();
                int failed = 0;
                foreach (var v in body.ValueKind == JsonValueKind.Array ? body.EnumerateArray() : Enumerable.Empty<JsonElement>())
                {
                    string group = string.IsNullOrEmpty(v.Str("groupName")) ? "记" : v.Str("groupName"), linkId = v.Str("linkId") ?? "", number = v.Str("vchNumber");
                    DateTime.TryParse(v.Str("date"), out var date);
                    string period = string.IsNullOrEmpty(v.Str("yearPeriod")) ? date.ToString("yyyyMM") : v.Str("yearPeriod");
                    var entries = new List<JdyEntry>();
                    string why = null;
                    if (v.TryGetProperty("entries", out var lines) && lines.ValueKind == JsonValueKind.Array)
                        foreach (var line in lines.EnumerateArray())
                        {
                            var subject = book.Subjects.FirstOrDefault(s => s.number == line.Str("acctNo"));
                            decimal.TryParse(line.Str("amount"), NumberStyles.Number, CultureInfo.InvariantCulture, out var amount);
                            if (subject == null) why ??= "科目" + line.Str("acctNo") + "不存在";
                            else if (!subject.isDetail) why ??= "科目" + subject.number + "不是明细科目";
                            else if (amount <= 0 || (line.Str("dc") != "1" && line.Str("dc") != "-1")) why ??= "分录金额或借贷方向无效";
                            else entries.Add(new JdyEntry { entryId = (entries.Count + 1).ToString(), accountNumber = subject.number, accountName = subject.fullName, amount = amount, amountFor = amount,
                                dc = line.Str("dc"), cur = line.Str("currency") ?? "RMB", rate = line.Str("rate") ?? "1", explanation = line.Str("exp") ?? "" });
                        }
                    decimal debit = entries.Where(e => e.dc == "1").Sum(e => e.amount), credit = entries.Where(e => e.dc == "-1").Sum(e => e.amount);
                    if (string.IsNullOrEmpty(number)) number = (book.Vouchers.Where(x => x.yearPeriod == period && x.groupName == group).Select(x => int.Parse(x.number)).DefaultIfEmpty(0).Max() + 1).ToString();
                    why ??= date == default || period != date.ToString("yyyyMM") ? "凭证日期与会计期间不符"
                        : string.CompareOrdinal(period, book.StartPeriod) < 0 ? "会计期间早于账套启用期间" + book.StartPeriod
                        : entries.Count < 2 ? "凭证至少需要两条分录" : debit != credit ? "借贷不平衡：借方" + Money(debit) + "，贷方" + Money(credit)
                        : !int.TryParse(number, out _) ? "凭证号无效"
                        : book.Vouchers.Any(x => x.yearPeriod == period && x.groupName == group && x.number == number) ? "凭证号" + group + "-" + number + "已存在" : null;
                    if (why != null) { failed++; results.Add(new { code = "1", msg = why, vchId = "", vchNumber = "", vchNo = "", linkId }); continue; }
                    var voucher = new JdyVoucher { id = (book.NextId++).ToString(), date = date.ToString("yyyy-MM-dd"), yearPeriod = period, groupName = group, number = number,
                        voucherNo = group + "-" + number, explanation = entries[0].explanation, debitTotal = debit, creditTotal = credit, userName = book.Admin, linkId = linkId, entries = entries };
                    book.Vouchers.Add(voucher);
                    results.Add(new { code = "0", msg = "保存成功", vchId = voucher.id, vchNumber = number, vchNo = voucher.voucherNo, linkId });
                }
                bool ok = results.Count > 0 && failed == 0;
                return Http.Json(new { code = ok ? "0" : "1", msg = ok ? "保存成功" : "保存失败", List = results });
            }
        });

        app.MapDelete(Root + "jdyaccouting/voucher", async (HttpRequest r) =>
        {
            var body = await Http.JsonBody(r);
            lock (sync)
            {
                var book = Book(r, out var error);
                if (book == null) return error;
                var items = new List<object>();
                int failed = 0;
                if (body.ValueKind == JsonValueKind.Object && body.TryGetProperty("idSet", out var ids) && ids.ValueKind == JsonValueKind.Array)
                    foreach (var id in ids.EnumerateArray().Select(x => x.ToString()))
                    {
                        bool removed = book.Vouchers.RemoveAll(v => v.id == id) > 0;
                        if (!removed) failed++;
                        items.Add(new { id, code = removed ? "0" : "1", msg = removed ? "删除成功" : "数据不存在或已被删除" });
                    }
                bool ok = items.Count > 0 && failed == 0;
                return Http.Json(new { code = ok ? "0" : "1", msg = ok ? "删除成功" : "删除失败", items, totalsize = items.Count.ToString() });
            }
        });

        app.MapPost(Root + "jdyaccouting/voucherlist", async (HttpRequest r) =>
        {
            var f = await Http.JsonBody(r);
            lock (sync)
            {
                var book = Book(r, out var error);
                if (book == null) return error;
                string from = f.Str("fromPeriod"), to = f.Str("toPeriod"), num = f.Str("vchNum"), exp = f.Str("exp"), account = f.Str("account");
                var range = (num ?? "").Split('-').Select(x => int.TryParse(x, out var n) ? n : 0).ToArray();
                var list = book.Vouchers.Where(v => (string.IsNullOrEmpty(from) || string.CompareOrdinal(v.yearPeriod, from) >= 0) && (string.IsNullOrEmpty(to) || string.CompareOrdinal(v.yearPeriod, to) <= 0)
                        && (string.IsNullOrEmpty(num) || int.Parse(v.number) >= range[0] && int.Parse(v.number) <= range[range.Length - 1])
                        && (string.IsNullOrEmpty(f.Str("vchId")) || v.id == f.Str("vchId")) && (string.IsNullOrEmpty(f.Str("linkId")) || v.linkId == f.Str("linkId"))
                        && (string.IsNullOrEmpty(f.Str("vchGroup")) || v.groupName == f.Str("vchGroup")) && (string.IsNullOrEmpty(exp) || v.entries.Any(e => e.explanation.Contains(exp)))
                        && (string.IsNullOrEmpty(account) || v.entries.Any(e => e.accountNumber.StartsWith(account))))
                    .OrderBy(v => v.yearPeriod).ThenBy(v => int.Parse(v.number)).ToList();
                int size = int.TryParse(f.Str("pageSize"), out var s) && s > 0 ? s : 20, page = int.TryParse(f.Str("page"), out var p) && p > 0 ? p : 1;
                return Http.Json(new { code = "0", msg = "", items = list.Skip((page - 1) * size).Take(size), page = page.ToString(),
                    totalPages = ((list.Count + size - 1) / size).ToString(), records = list.Count.ToString(), totalsize = list.Count.ToString() });
            }
        });

        // The ledger of one subject: the opening balance, then each entry with the running balance.
        app.MapGet(Root + "jdyaccouting/querydetail", (HttpRequest r) =>
        {
            lock (sync)
            {
                var book = Book(r, out var error);
                if (book == null) return error;
                string from = Period(r, "fromPeriod", book), to = Period(r, "toPeriod", book), account = r.Query["accountNum"];
                var subject = book.Subjects.FirstOrDefault(s => s.number == account);
                if (subject == null) return Fail("1004", "科目" + account + "不存在");
                decimal sign = subject.dc == "-1" ? -1 : 1, balance = sign * Net(book, account, "000000", Prev(from));
                string Side(decimal b) => b == 0 ? "平" : (b * sign > 0) ? "借" : "贷";
                var items = new List<object> { new { yearPeriod = from, ymd = "", voucherNo = "", remark = "期初余额", debit = 0m, credit = 0m, dc = decimal.Parse(subject.dc), dcType = Side(balance), balance = Math.Abs(balance), voucherid = "" } };
                foreach (var v in book.Vouchers.Where(v => string.CompareOrdinal(v.yearPeriod, from) >= 0 && string.CompareOrdinal(v.yearPeriod, to) <= 0).OrderBy(v => v.date).ThenBy(v => int.Parse(v.number)))
                    foreach (var e in v.entries.Where(e => e.accountNumber.StartsWith(account)))
                    {
                        balance += sign * (e.dc == "1" ? e.amount : -e.amount);
                        items.Add(new { v.yearPeriod, ymd = v.date, v.voucherNo, remark = e.explanation, debit = e.dc == "1" ? e.amount : 0, credit = e.dc == "-1" ? e.amount : 0, dc = decimal.Parse(subject.dc), dcType = Side(balance), balance = Math.Abs(balance), voucherid = v.id });
                    }
                return Http.Json(new { code = "0", msg = "", data = new { items, totalsize = items.Count.ToString(), showOppositeAcct = "0" } });
            }
        });

        app.MapGet(Root + "jdyaccouting/account/balance", (HttpRequest r) =>
        {
            lock (sync)
            {
                var book = Book(r, out var error);
                if (book == null) return error;
                string from = Period(r, "fromPeriod", book), to = Period(r, "toPeriod", book), yearStart = from.Substring(0, 4) + "01";
                var items = book.Subjects.OrderBy(s => s.number).Select(s =>
                {
                    decimal begin = Net(book, s.number, "000000", Prev(from)), end = Net(book, s.number, "000000", to);
                    var period = Entries(book, s.number, from, to).ToList();
                    var year = Entries(book, s.number, yearStart, to).ToList();
                    return new { s.id, s.number, level = int.Parse(s.level), accountname = s.fullName, beginDebit = Math.Max(begin, 0), beginCredit = Math.Max(-begin, 0),
                        debit = period.Where(e => e.dc == "1").Sum(e => e.amount), credit = period.Where(e => e.dc == "-1").Sum(e => e.amount),
                        ytdDebit = year.Where(e => e.dc == "1").Sum(e => e.amount), ytdCredit = year.Where(e => e.dc == "-1").Sum(e => e.amount), endDebit = Math.Max(end, 0), endCredit = Math.Max(-end, 0) };
                }).Where(x => x.beginDebit + x.beginCredit + x.ytdDebit + x.ytdCredit + x.endDebit + x.endCredit != 0).ToList();
                return Http.Json(new { code = "0", msg = "", items, totalsize = items.Count.ToString() });
            }
        });

        // 1 balance sheet (assets beside liabilities and equity), 2 income statement, 3 cash flow; one column a period.
        app.MapGet(Root + "jdyaccouting/report", (HttpRequest r) =>
        {
            lock (sync)
            {
                var book = Book(r, out var error);
                if (book == null) return error;
                string start = string.IsNullOrEmpty(r.Query["startPeriod"]) ? book.StartPeriod : r.Query["startPeriod"], end = string.IsNullOrEmpty(r.Query["endPeriod"]) ? start : r.Query["endPeriod"];
                var tops = book.Subjects.Where(s => s.level == "1").OrderBy(s => s.number).ToList();
                var values = new List<object>();
                for (string p = start; string.CompareOrdinal(p, end) <= 0; p = DateTime.ParseExact(p + "01", "yyyyMMdd", null).AddMonths(1).ToString("yyyyMM"))
                {
                    string yearStart = p.Substring(0, 4) + "01", type = r.Query["reportType"];
                    var items = new List<Dictionary<string, string>>();
                    if (type == "1")
                    {
                        // Pairs of rows, as the screen reads them: an asset, then a liability or equity item; profit not yet carried
                        // over stands in 本年利润.
                        var sides = new[] { tops.Where(s => s.groupId == "1").ToList(), tops.Where(s => s.groupId == "2" || s.groupId == "3").ToList() };
                        decimal Balance(JdySubject s, string to) => s.groupId == "1" ? Net(book, s.number, "000000", to) : -Net(book, s.number, "000000", to) - (s.number == "3103" ? Net(book, "5", "000000", to) : 0);
                        for (int i = 0; i < sides.Max(x => x.Count); i++)
                            for (int side = 0; side < 2; side++)
                            {
                                var subject = i < sides[side].Count ? sides[side][i] : null;
                                items.Add(new Dictionary<string, string> { ["row"] = (side * sides[0].Count + i + 1).ToString(), ["col"] = (side + 1).ToString(), ["date"] = p, ["name"] = subject?.name ?? "",
                                    ["balance"] = subject == null ? "" : Money(Balance(subject, p)), ["yearOpeningBalance"] = subject == null ? "" : Money(Balance(subject, Prev(yearStart))) });
                            }
                    }
                    else
                    {
                        var rows = type == "2" ? tops.Where(s => s.groupId == "5").Select(s => (s.name, s.number, sign: s.dc == "-1" ? -1m : 1m)).ToList()
                            : new[] { (name: "现金及银行存款增加", number: "100", sign: 1m), (name: "现金及银行存款减少", number: "100", sign: -1m) }.ToList();
                        decimal Amount((string name, string number, decimal sign) x, string from) => type == "2" ? x.sign * Net(book, x.number, from, p)
                            : Entries(book, x.number, from, p).Where(e => e.dc == (x.sign > 0 ? "1" : "-1")).Sum(e => e.amount);
                        foreach (var x in rows)
                            items.Add(new Dictionary<string, string> { ["row"] = (items.Count + 1).ToString(), ["col"] = "1", ["name"] = x.name, ["date"] = p, ["value"] = Money(Amount(x, p)), ["ytdValue"] = Money(Amount(x, yearStart)) });
                        var sum = new Dictionary<string, string> { ["row"] = (items.Count + 1).ToString(), ["col"] = "1", ["name"] = type == "2" ? "净利润" : "现金净增加额", ["date"] = p };
                        foreach (var key in new[] { "value", "ytdValue" })
                            sum[key] = Money(rows.Select((x, i) => decimal.Parse(items[i][key], CultureInfo.InvariantCulture) * (type == "2" ? -x.sign : x.sign)).Sum());
                        items.Add(sum);
                    }
                    values.Add(new { date = p, items });
                }
                return Http.Json(new { code = "0", msg = "", data = new { fdbid = book.Id, reportValues = values } });
            }
        });
    }
}
