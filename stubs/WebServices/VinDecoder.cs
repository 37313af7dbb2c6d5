// Stands in for the vendor portal's VIN decoding (VinParesApi: {SmsRootUrl}vinpares?vinno=&username=&password=&allMatch=&group=).
// Decodes by the VIN's own characters (ISO 3779): the maker and brand from the WMI (positions 1-3), the model year from
// position 10, the check digit (position 9) verified for Chinese and North American VINs; 11 characters are enough.
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace WebServicesStandIn;

public static class VinDecoder
{
    /// <summary>World manufacturer identifiers: maker, brand.</summary>
    static readonly Dictionary<string, string[]> wmis = new Dictionary<string, string[]>
    {
        ["LSV"] = new[] { "上汽大众", "大众" }, ["LFV"] = new[] { "一汽-大众", "大众" }, ["LSG"] = new[] { "上汽通用", "别克" },
        ["LBV"] = new[] { "华晨宝马", "宝马" }, ["LE4"] = new[] { "北京奔驰", "奔驰" }, ["LFP"] = new[] { "一汽轿车", "红旗" },
        ["LHG"] = new[] { "广汽本田", "本田" }, ["LVH"] = new[] { "东风本田", "本田" }, ["LVG"] = new[] { "广汽丰田", "丰田" },
        ["LFM"] = new[] { "一汽丰田", "丰田" }, ["LGB"] = new[] { "东风日产", "日产" }, ["LVS"] = new[] { "长安福特", "福特" },
        ["LS5"] = new[] { "长安汽车", "长安" }, ["LGW"] = new[] { "长城汽车", "长城" }, ["LB3"] = new[] { "吉利汽车", "吉利" },
        ["LGX"] = new[] { "比亚迪汽车", "比亚迪" }, ["LC0"] = new[] { "比亚迪汽车", "比亚迪" }, ["LVV"] = new[] { "奇瑞汽车", "奇瑞" },
        ["LDC"] = new[] { "神龙汽车", "东风标致/雪铁龙" }, ["LZW"] = new[] { "上汽通用五菱", "五菱" }, ["LRW"] = new[] { "特斯拉上海", "特斯拉" },
        ["LFB"] = new[] { "一汽集团", "一汽" }, ["LJD"] = new[] { "东风悦达起亚", "起亚" }, ["LBE"] = new[] { "北京现代", "现代" },
        ["WBA"] = new[] { "BMW AG", "宝马" }, ["WDD"] = new[] { "Mercedes-Benz", "奔驰" }, ["WVW"] = new[] { "Volkswagen", "大众" },
        ["WAU"] = new[] { "Audi", "奥迪" }, ["JTD"] = new[] { "Toyota", "丰田" }, ["JHM"] = new[] { "Honda", "本田" },
        ["1HG"] = new[] { "Honda of America", "本田" }, ["5YJ"] = new[] { "Tesla", "特斯拉" }, ["KMH"] = new[] { "Hyundai", "现代" },
    };

    const string YearCodes = "ABCDEFGHJKLMNPRSTVWXY123456789";
    const string Weights = "8765432X098765432";

    static int Value(char c)
    {
        if (char.IsDigit(c)) return c - '0';
        return "ABCDEFGH".IndexOf(c) >= 0 ? c - 'A' + 1 : "JKLMN".IndexOf(c) >= 0 ? c - 'J' + 1 : c == 'P' ? 7 : c == 'R' ? 9 : c - 'S' + 2;
    }

    public static char CheckDigit(string vin)
    {
        int sum = 0;
        for (int i = 0; i < 17; i++) sum += Value(vin[i]) * (Weights[i] == 'X' ? 10 : Weights[i] - '0');
        return sum % 11 == 10 ? 'X' : (char)('0' + sum % 11);
    }

    /// <summary>The latest year of the 30-year cycle that the code names, not after next year.</summary>
    public static int ModelYear(char code)
    {
        int year = 1980 + YearCodes.IndexOf(code);
        while (year + 30 <= DateTime.Now.Year + 1) year += 30;
        return year;
    }

    public static string Decode(string vin, out object info)
    {
        info = null;
        vin = (vin ?? "").Trim().ToUpperInvariant();
        if (!Regex.IsMatch(vin, "^[A-HJ-NPR-Z0-9]{11}([A-HJ-NPR-Z0-9]{6})?$")) return "VIN应为11或17位字母数字，且不含I、O、Q";
        if (YearCodes.IndexOf(vin[9]) < 0) return "第10位年份代码无效：" + vin[9];
        if (vin.Length == 17 && "L12345".IndexOf(vin[0]) >= 0 && CheckDigit(vin) != vin[8])
            return string.Format("校验位错误：第9位应为{0}", CheckDigit(vin));
        if (!wmis.TryGetValue(vin.Substring(0, 3), out var maker)) return "未知的制造厂代码：" + vin.Substring(0, 3);
        info = new { VinNo = vin, LevelID = vin.Substring(0, 8), CJ = maker[0], PP = maker[1], NK = ModelYear(vin[9]) + "款" };
        return null;
    }

    public static void Map(WebApplication app)
    {
        app.MapMethods(SmsPortal.Root + "vinpares", new[] { "GET", "POST" }, async (HttpRequest r) =>
        {
            var f = await Http.Fields(r);
            if (SmsPortal.Account(f.Get("username"), f.Get("password")) == null)
                return Http.Xml(new XElement("ResultInfo", new XElement("Code", "2"), new XElement("Message", "用户名或密码错误")));
            string error = Decode(f.Get("vinno"), out object info);
            return Http.Xml(new XElement("ResultInfo", new XElement("Code", error == null ? "0" : "1"),
                error == null ? Http.Element("Message", info) : new XElement("Message", error)));
        });
    }
}
