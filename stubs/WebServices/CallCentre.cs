// Stands in for the cloud call centre (YmTelApi over {易米云呼叫配置 Host}: SubAccounts/{id}/CallCenter/signIn|callOut,
// Accounts/{id}/Applications/callRecordUrl, each ?sig=MD5(account+token+time), header Authorization base64(account:time)).
// A request must carry a well-formed sig and an Authorization naming the account of its path. Agents sign in by work
// number; a call out needs a signed-in agent and a phone number, and is kept under its callId. The stand-in has no
// phone network: a call is placed but never answered, so its record has no recording (duration 0, no url).
// Answers are <resp><respCode/>...</resp>: 000000 signed in, 0 done, other codes refuse.
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace WebServicesStandIn;

public static class CallCentre
{
    static readonly HashSet<string> agents = new HashSet<string>();
    static readonly Dictionary<string, XElement> calls = new Dictionary<string, XElement>();

    static IResult Resp(string code, XElement detail = null) => Http.Xml(new XElement("resp", detail, new XElement("respCode", code)));

    static bool Signed(HttpRequest r, string account)
    {
        if (!Regex.IsMatch(r.Query["sig"].ToString(), "^[0-9A-F]{32}$")) return false;
        try
        {
            string auth = Encoding.UTF8.GetString(Convert.FromBase64String(r.Headers.Authorization.ToString()));
            return Regex.IsMatch(auth, "^" + Regex.Escape(account) + ":[0-9]{14}$");
        }
        catch (FormatException) { return false; }
    }

    static async Task<XElement> Body(HttpRequest r)
    {
        try { return XElement.Parse(await new StreamReader(r.Body).ReadToEndAsync()); }
        catch (System.Xml.XmlException) { return null; }
    }

    public static void Map(WebApplication app)
    {
        app.MapPost("/ymtel/SubAccounts/{account}/CallCenter/{action}", async (HttpRequest r, string account, string action) =>
        {
            if (!Signed(r, account)) return Resp("111111");
            var body = await Body(r);
            string appId = (string)body?.Element("appId"), workNumber = (string)body?.Element("workNumber");
            if (string.IsNullOrEmpty(appId) || string.IsNullOrEmpty(workNumber)) return Resp("100001");
            string agent = appId + "/" + account + "/" + workNumber;
            lock (calls)
            {
                if (action == "signIn")
                {
                    agents.Add(agent);
                    return Resp("000000");
                }
                if (action != "callOut") return Resp("100404");
                if (!agents.Contains(agent)) return Resp("100002");
                string to = (string)body.Element("to");
                if (!Regex.IsMatch(to ?? "", "^[0-9]{5,15}$")) return Resp("100003");
                string callId = DateTime.Now.ToString("yyyyMMddHHmmss") + (calls.Count + 1).ToString("0000");
                var call = new XElement("callOut", new XElement("callId", callId), new XElement("createTime", DateTime.Now.ToString("yyyyMMddHHmmss")),
                    new XElement("appId", appId), new XElement("workNumber", workNumber), new XElement("outNumber", (string)body.Element("outNumber")), new XElement("to", to));
                calls[callId] = call;
                return Resp("0", call);
            }
        });

        app.MapPost("/ymtel/Accounts/{account}/Applications/callRecordUrl", async (HttpRequest r, string account) =>
        {
            if (!Signed(r, account)) return Resp("111111");
            var body = await Body(r);
            string callId = (string)body?.Element("callId");
            lock (calls)
            {
                if (callId == null || !calls.TryGetValue(callId, out var call)) return Resp("100404");
                return Resp("0", new XElement("callRecordUrl", new XElement("appId", (string)call.Element("appId")), new XElement("callId", callId),
                    new XElement("duration", "0"), new XElement("url", ""), new XElement("tgurl", "")));
            }
        });
    }
}
