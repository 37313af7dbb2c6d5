// Stands in for the vendor's WeChat backends: the service account (FwSender over {微信服务号服务地址}api/send/
// FwTemplateMessage|GetFwTemplate|CreateFwTemplate|ClearFwTemplate; WxDmsApi over {微信服务号服务地址}dmsapi/...) and
// the WeCom account (QySender over {微信企业号服务地址}api/send/QyText, XML).
// Templates are created per account (Sign) and kept; a template message needs a mobile number and a template of that
// account, and is recorded as sent; WeCom texts are recorded. The stand-in has no WeChat side, so it has no followers
// to push to the DMS; sales relations (ChangeSaleRelation) are kept and answered by SearchSaleRelation.
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace WebServicesStandIn;

public static class WeChatBackend
{
    class Template { public string Sign, TemplateId, Title, Content; }
    class Sent { public string Sign, Mobile, TemplateId, Data, Text; public DateTime Time; }

    static readonly List<Template> templates = new List<Template>();
    static readonly List<Sent> sent = new List<Sent>();
    static readonly Dictionary<string, string> referrers = new Dictionary<string, string>();

    static IResult Wx(bool state, string message, object data = null) => Http.Json(new { state, message, data });
    static IResult Api(bool ok, string message, object data = null) => Http.Json(new { state = ok ? "success" : "error", message, data });

    public static void Map(WebApplication app)
    {
        app.MapPost("/wxfw/api/send/CreateFwTemplate", async (HttpRequest r) =>
        {
            var list = await Http.JsonBody(r);
            if (list.ValueKind != JsonValueKind.Array) return Results.BadRequest("应为模板列表");
            var answers = new List<object>();
            lock (templates)
                foreach (var t in list.EnumerateArray())
                {
                    string sign = t.Str("Sign"), id = t.Str("TMID"), name = t.Str("TMName");
                    string error = string.IsNullOrEmpty(sign) ? "缺少Sign" : string.IsNullOrEmpty(id) ? "缺少模板编号" : null;
                    string resultId = null;
                    if (error == null)
                    {
                        var known = templates.FirstOrDefault(x => x.Sign == sign && x.Title == name);
                        if (known == null) templates.Add(known = new Template { Sign = sign, TemplateId = Guid.NewGuid().ToString("N"), Title = name, Content = id });
                        resultId = known.TemplateId;
                    }
                    answers.Add(new { Sign = sign, TMID = id, TMName = name, ResultTemplateId = resultId, Error = error });
                }
            return Http.Json(answers);
        });

        app.MapPost("/wxfw/api/send/GetFwTemplate", async (HttpRequest r) =>
        {
            var body = await Http.JsonBody(r);
            lock (templates)
            {
                var t = templates.FirstOrDefault(x => x.Sign == body.Str("Sign") && x.TemplateId == body.Str("TemplateId"));
                return t == null ? Results.Text("null", "application/json") : Http.Json(new { template_id = t.TemplateId, title = t.Title, content = t.Content });
            }
        });

        app.MapPost("/wxfw/api/send/ClearFwTemplate", async (HttpRequest r) =>
        {
            string sign = (await Http.JsonBody(r)).Str("Sign");
            int removed;
            lock (templates) removed = templates.RemoveAll(x => x.Sign == sign);
            return Wx(true, "已清除模板" + removed + "个");
        });

        app.MapPost("/wxfw/api/send/FwTemplateMessage", async (HttpRequest r) =>
        {
            var body = await Http.JsonBody(r);
            string sign = body.Str("Sign"), mobile = body.Str("Mobile");
            JsonElement template = body.ValueKind == JsonValueKind.Object && body.TryGetProperty("Template", out var t) ? t : default;
            string templateId = template.Str("templateId");
            if (!Regex.IsMatch(mobile ?? "", "^1[3-9][0-9]{9}$")) return Wx(false, "手机号无效：" + mobile);
            lock (templates)
            {
                if (!templates.Any(x => x.Sign == sign && x.TemplateId == templateId)) return Wx(false, "模板不存在：" + templateId);
                sent.Add(new Sent { Sign = sign, Mobile = mobile, TemplateId = templateId, Data = template.Str("jsonData"), Time = DateTime.Now });
                return Wx(true, "发送成功", sent.Count);
            }
        });

        app.MapPost("/wxqy/api/send/QyText", async (HttpRequest r) =>
        {
            XElement request;
            try { request = XElement.Parse(await new StreamReader(r.Body).ReadToEndAsync()); }
            catch (System.Xml.XmlException) { return Results.BadRequest("应为XML"); }
            string phone = (string)request.Element("Phone"), text = (string)request.Element("Message");
            bool ok = !string.IsNullOrWhiteSpace(phone) && !string.IsNullOrWhiteSpace(text);
            int id;
            lock (templates)
            {
                if (ok) sent.Add(new Sent { Sign = (string)request.Element("DbName"), Mobile = phone, Text = text, Time = DateTime.Now });
                id = sent.Count;
            }
            return Http.Xml(Http.Element("TextMessageState", new
            {
                Id = ok ? id.ToString() : "",
                DbName = (string)request.Element("DbName"),
                State = ok,
                Message = ok ? "发送成功" : "缺少接收人或内容",
                StateType = "WX",
            }));
        });

        app.MapGet("/wxfw/dmsapi/{action}", async (HttpRequest r, string action) =>
        {
            var f = await Http.Fields(r);
            if (string.IsNullOrEmpty(f.Get("appId")) || string.IsNullOrEmpty(f.Get("valid"))) return Api(false, "缺少appId或valid");
            lock (referrers)
                switch (action.ToLowerInvariant())
                {
                    case "pushfanstodms":
                    case "syncwxuser":
                        return Api(true, "服务号没有新粉丝，同步0个", 0);
                    case "initsaleman":
                    case "initsalemanbak":
                        return Api(true, "已初始化分销员" + referrers.Values.Distinct().Count() + "个");
                    case "processsalegh":
                        return string.IsNullOrEmpty(f.Get("openid")) || string.IsNullOrEmpty(f.Get("gh")) ? Api(false, "缺少openid或单号") : Api(true, "已记录");
                    case "searchsalerelation":
                        return referrers.TryGetValue(f.Get("openid") ?? "", out string to) ? Api(true, "", to) : Api(false, "没有推荐关系");
                    case "changesalerelation":
                        string toOpenid = f.Get("toOpenid");
                        var openids = (f.Get("openids") ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries);
                        if (string.IsNullOrEmpty(toOpenid) || openids.Length == 0) return Api(false, "缺少toOpenid或openids");
                        foreach (string o in openids) referrers[o] = toOpenid;
                        return Api(true, "已转移" + openids.Length + "个关系");
                    default:
                        return Api(false, "接口不存在：" + action);
                }
        });
    }
}
