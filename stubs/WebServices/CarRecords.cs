// Stands in for a provincial vehicle repair health-record platform with the national interface (CarDA StandardApi over
// {电子健康档案 Url} = /qichedangan: restservices/lcipprodatarest/{lcipprogetaccesstoken|lcipprocarfixrecordadd|lcipprouploadextradata}/query).
// A repair company is registered by its first token request (applicationid and secretKey); each uploaded repair record is
// checked, kept (the same cost-list code replaces its record) and listed at GET /qichedangan/records.
// Answers are {code: "1" success, else "0"; status; daGh: the platform's record number; successMsg}.
using System.Text.Json;
using System.Text.RegularExpressions;

namespace WebServicesStandIn;

public class RepairRecord
{
    public string daGh { get; set; }
    public string company { get; set; }
    public DateTime uploaded { get; set; }
    public JsonElement basicInfo { get; set; }
    public JsonElement? vehiclepartslist { get; set; }
    public JsonElement? repairprojectlist { get; set; }
    public JsonElement? extradata { get; set; }
}

public static class CarRecords
{
    const string Root = "/qichedangan/restservices/lcipprodatarest/";
    static readonly Dictionary<string, string> companies = new Dictionary<string, string>();
    static readonly Dictionary<string, string> tokens = new Dictionary<string, string>();
    static readonly List<RepairRecord> records = new List<RepairRecord>();

    static IResult Answer(bool ok, string status, string daGh = null) =>
        Http.Json(new { code = ok ? "1" : "0", status, daGh, successMsg = ok ? "，档案号" + daGh : null });

    static JsonElement? Parse(string json, JsonValueKind kind)
    {
        try
        {
            var e = JsonDocument.Parse(json ?? "").RootElement.Clone();
            return e.ValueKind == kind ? e : null;
        }
        catch (JsonException) { return null; }
    }

    /// <summary>What the platform refuses in a repair record's basic data; null when it takes it.</summary>
    public static string Check(JsonElement basic)
    {
        if (basic.ValueKind != JsonValueKind.Object) return "basicInfo 不是有效的JSON对象";
        var missing = new[] { "vehicleplatenumber", "vin", "repairdate", "settledate", "costlistcode", "repairmileage", "companyname" }
            .Where(x => string.IsNullOrWhiteSpace(basic.Str(x))).ToList();
        if (missing.Count > 0) return "缺少字段：" + string.Join(",", missing);
        if (!Regex.IsMatch(basic.Str("vin"), "^[A-HJ-NPR-Z0-9]{17}$")) return "车辆识别代号应为17位";
        foreach (string date in new[] { "repairdate", "settledate" })
            if (!DateTime.TryParseExact(basic.Str(date), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out _)) return date + " 应为yyyyMMdd";
        if (string.CompareOrdinal(basic.Str("settledate"), basic.Str("repairdate")) < 0) return "结算日期早于送修日期";
        return null;
    }

    public static void Map(WebApplication app)
    {
        app.MapPost(Root + "lcipprogetaccesstoken/query", async (HttpRequest r) =>
        {
            var body = await Http.JsonBody(r);
            string id = body.Str("applicationid"), secret = body.Str("secretKey");
            if (string.IsNullOrEmpty(id)) return Answer(false, "缺少 applicationid");
            lock (records)
            {
                if (!companies.TryGetValue(id, out string known)) companies[id] = known = secret ?? "";
                if (known != (secret ?? "")) return Answer(false, "用户名或密码错误");
                string token = Guid.NewGuid().ToString("N");
                tokens[token] = id;
                return Http.Json(new { code = "1", status = "success", access_token = token });
            }
        });

        app.MapPost(Root + "lcipprocarfixrecordadd/query", async (HttpRequest r) =>
        {
            var f = await Http.Fields(r);
            lock (records)
            {
                if (!tokens.TryGetValue(f.Get("access_token") ?? "", out string company)) return Answer(false, "access_token 无效");
                var basic = Parse(f.Get("basicInfo"), JsonValueKind.Object) ?? default;
                string error = Check(basic);
                if (error != null) return Answer(false, error);
                var record = records.FirstOrDefault(x => x.company == company && x.basicInfo.Str("costlistcode") == basic.Str("costlistcode"));
                if (record == null) records.Add(record = new RepairRecord { company = company, daGh = "DA" + DateTime.Now.ToString("yyyyMMdd") + (records.Count + 1).ToString("00000") });
                record.uploaded = DateTime.Now;
                record.basicInfo = basic;
                record.vehiclepartslist = Parse(f.Get("vehiclepartslist"), JsonValueKind.Array);
                record.repairprojectlist = Parse(f.Get("repairprojectlist"), JsonValueKind.Array);
                return Answer(true, "success", record.daGh);
            }
        });

        app.MapPost(Root + "lcipprouploadextradata/query", async (HttpRequest r) =>
        {
            var body = await Http.JsonBody(r);
            lock (records)
            {
                if (!tokens.TryGetValue(body.Str("access_token") ?? "", out string company)) return Answer(false, "access_token 无效");
                var record = records.FirstOrDefault(x => x.company == company && x.basicInfo.Str("costlistcode") == body.Str("costlistcode"));
                if (record == null) return Answer(false, "未找到结算清单 " + body.Str("costlistcode"));
                record.extradata = body;
                return Answer(true, "success", record.daGh);
            }
        });

        app.MapGet("/qichedangan/records", () => { lock (records) return Http.Json(records.ToList()); });
    }
}
