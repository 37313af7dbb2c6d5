// Stands in for the vendor portal's SMS service (USmsApi: send, getbalance, getstate under {SmsRootUrl} = /api/smsapi/).
// Answers are the portal's XML <ResultInfo><Code/><Message/></ResultInfo>; Code 0 is success.
// An account is opened on its first call with the password it gives and may send --sms-trial messages; each message
// costs one per 70 characters (67 a part when longer), is recorded, and its delivery report waits for getstate.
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

public static class SmsPortal
{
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
