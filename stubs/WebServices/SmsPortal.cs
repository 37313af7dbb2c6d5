// Stands in for the vendor portal's SMS service (USmsApi: send, getbalance, getstate under {SmsRootUrl} = /api/smsapi/).
// Answers are the portal's XML <ResultInfo><Code/><Message/></ResultInfo>; Code 0 is success.
// An account is opened on its first call with the password it gives and may send --sms-trial messages; each message
// costs one per 70 characters (67 a part when longer), is recorded, and its delivery report waits for getstate.
// GetVoiceFuncDatas answers the voice functions it holds (a keyword opens a menu function of the client) changed after
// the date asked for, with the date of its newest change and the ids of all it holds (the client drops the others).
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace WebServicesStandIn;

public class SmsAccount
{
    public string UserName, Password;
    public long Balance;
    public readonly List<SmsRecord> Sent = new List<SmsRecord>();
    public readonly List<SmsRecord> Reports = new List<SmsRecord>();
}

public class SmsRecord
{
    public string Phone { get; set; }
    public string SubmitDate { get; set; }
    public string ReceiveDate { get; set; }
    public bool State { get; set; }
    public string Message { get; set; }
    public long ClientID { get; set; }
}

public class VoiceFunc
{
    public int Id;
    public string FuncName, Level1Func;
    public int FuncType;
    public DateTime UpdateDate;
    public (int Id, string KeyWord)[] Words;
}

public static class SmsPortal
{
    // FuncType 1: Level1Func names a menu function (its FunctionId) whose screen the keyword opens.
    static readonly VoiceFunc[] voice =
    {
        new VoiceFunc { Id = 1, FuncName = "维修工单", Level1Func = "WXGL_QT_JD", FuncType = 1, UpdateDate = new DateTime(2024, 3, 1), Words = new[] { (1, "维修工单"), (2, "维修开单") } },
        new VoiceFunc { Id = 2, FuncName = "库存记录", Level1Func = "PJGL_CKGL_KCCX", FuncType = 1, UpdateDate = new DateTime(2024, 3, 1), Words = new[] { (3, "查库存") } },
        new VoiceFunc { Id = 3, FuncName = "客户车辆资料", Level1Func = "JCSJ_QX_KFCL", FuncType = 1, UpdateDate = new DateTime(2024, 6, 1), Words = new[] { (4, "客户资料") } },
        new VoiceFunc { Id = 4, FuncName = "维修结算", Level1Func = "WXGL_CW_WXJS", FuncType = 1, UpdateDate = new DateTime(2024, 6, 1), Words = new[] { (5, "维修结算") } },
    };

    public const string Root = "/api/smsapi/";
    static readonly Dictionary<string, SmsAccount> accounts = new Dictionary<string, SmsAccount>(StringComparer.OrdinalIgnoreCase);

    public static SmsAccount Account(string userName, string password)
    {
        if (string.IsNullOrEmpty(userName)) return null;
        lock (accounts)
        {
            if (!accounts.TryGetValue(userName, out var account))
                accounts[userName] = account = new SmsAccount { UserName = userName, Password = password ?? "", Balance = Program.Options.SmsTrial };
            return account.Password == (password ?? "") ? account : null;
        }
    }

    public static SmsAccount Find(string userName)
    {
        lock (accounts) return userName != null && accounts.TryGetValue(userName, out var a) ? a : null;
    }

    public static int Parts(string message) => message.Length <= 70 ? 1 : (message.Length + 66) / 67;

    static IResult Result(string code, object message) =>
        Http.Xml(new XElement("ResultInfo", new XElement("Code", code), message as XElement ?? new XElement("Message", message)));

    public static void Map(WebApplication app)
    {
        app.MapMethods(Root + "getbalance", new[] { "GET", "POST" }, async (HttpRequest r) =>
        {
            var f = await Http.Fields(r);
            var account = Account(f.Get("username"), f.Get("password"));
            if (account == null) return Result("2", "用户名或密码错误");
            lock (account) return Result("0", account.Balance.ToString());
        });

        app.MapMethods(Root + "send", new[] { "GET", "POST" }, async (HttpRequest r) =>
        {
            var f = await Http.Fields(r);
            string text = f.Get("message") ?? "", phones = f.Get("phone") ?? "";
            long.TryParse(f.Get("clientID"), out long clientId);
            var record = new SmsRecord { Phone = phones, SubmitDate = Http.Now, ClientID = clientId };
            IResult Fail(string code, string why) { record.Message = why; return Result(code, Http.Element("Message", record)); }

            var account = Account(f.Get("username"), f.Get("password"));
            if (account == null) return Fail("2", "用户名或密码错误");
            if (string.IsNullOrWhiteSpace(text)) return Fail("5", "短信内容为空");
            var numbers = phones.Split(new[] { ',', '，', ';' }, StringSplitOptions.RemoveEmptyEntries).Select(x => x.Trim()).ToList();
            var bad = numbers.Where(x => !Regex.IsMatch(x, "^1[3-9][0-9]{9}$")).ToList();
            if (numbers.Count == 0 || bad.Count > 0) return Fail("3", "手机号码无效：" + string.Join(",", bad));
            long cost = Parts(text) * numbers.Count;
            lock (account)
            {
                if (account.Balance < cost) return Fail("4", string.Format("短信余额不足：需要{0}条，剩余{1}条", cost, account.Balance));
                account.Balance -= cost;
                foreach (string number in numbers)
                {
                    account.Sent.Add(new SmsRecord { Phone = number, SubmitDate = record.SubmitDate, ReceiveDate = Http.Now, State = true, Message = text, ClientID = clientId });
                    account.Reports.Add(new SmsRecord { Phone = number, SubmitDate = record.SubmitDate, ReceiveDate = Http.Now, State = true, Message = "已送达", ClientID = clientId });
                }
            }
            record.State = true;
            record.ReceiveDate = Http.Now;
            record.Message = string.Format("发送成功，{0}条", cost);
            return Result("0", Http.Element("Message", record));
        });

        app.MapMethods(Root + "GetVoiceFuncDatas", new[] { "GET", "POST" }, async (HttpRequest r) =>
        {
            var f = await Http.Fields(r);
            // The client sends its last date as DateTime.ToString() of its culture; one not read asks for all.
            if (!DateTime.TryParse(f.Get("lastTime"), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out DateTime last)
                && !DateTime.TryParse(f.Get("lastTime"), System.Globalization.CultureInfo.GetCultureInfo("zh-CN"), System.Globalization.DateTimeStyles.None, out last))
                last = DateTime.MinValue;
            var changed = voice.Where(x => x.UpdateDate > last).Select(x => new XElement("VoiceFuncDatas",
                new XElement("Id", x.Id), new XElement("FuncName", x.FuncName), new XElement("Level1Func", x.Level1Func), new XElement("Level2Func", ""),
                new XElement("FuncType", x.FuncType), new XElement("UpdateDate", x.UpdateDate.ToString("s")), new XElement("Enable", "true"),
                new XElement("WordList", x.Words.Select(w => new XElement("VoiceWordInfo", new XElement("Id", w.Id), new XElement("KeyWord", w.KeyWord), new XElement("FuncId", x.Id))))));
            return Http.Xml(new XElement("VoiceDatas",
                new XElement("UpdateDate", voice.Max(x => x.UpdateDate).ToString("s")),
                new XElement("FuncDates", changed),
                new XElement("FuncIds", voice.Select(x => new XElement("int", x.Id))),
                new XElement("WordIds", voice.SelectMany(x => x.Words).Select(w => new XElement("int", w.Id)))));
        });

        app.MapMethods(Root + "getstate", new[] { "GET", "POST" }, async (HttpRequest r) =>
        {
            var f = await Http.Fields(r);
            var account = Account(f.Get("username"), f.Get("password"));
            if (account == null) return Result("2", "用户名或密码错误");
            lock (account)
            {
                // A list goes out as one Message element per item (an empty one when there is none), as the client reads it.
                var list = account.Reports.Select(x => Http.Element("Message", x)).DefaultIfEmpty(new XElement("Message")).ToList();
                account.Reports.Clear();
                return Http.Xml(new XElement("ResultInfo", new XElement("Code", "0"), list));
            }
        });
    }
}
