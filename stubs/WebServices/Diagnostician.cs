// Stands in for the remote diagnostician platform's inbound car interface (ZdsApi over {诊断师配置 apiUrl} = /zds/:
// POST idip/vas/inbound_generic_recv/gzyriborgcarinfo1). A work order's car arrives as JSON {sign, timeStamp, orgId, pn,
// vin, name, phone, mileage}; it is checked (a 32-digit signature, a timestamp of the last ten minutes, the plate, the
// VIN, a positive mileage) and kept per organisation by VIN, a later upload of the same car replacing the earlier.
// Answers are {code: 0 success, else an error code; msg; vin}.
using System.Text.RegularExpressions;

namespace WebServicesStandIn;

public static class Diagnostician
{
    class Car { public string Plate, Name, Phone; public long Mileage; public DateTime Received; }

    static readonly Dictionary<string, Dictionary<string, Car>> cars = new Dictionary<string, Dictionary<string, Car>>();

    static IResult Answer(int code, string msg, string vin) => Http.Json(new { code, msg, vin });

    public static void Map(WebApplication app)
    {
        app.MapPost("/zds/idip/vas/inbound_generic_recv/gzyriborgcarinfo1", async (HttpRequest r) =>
        {
            var body = await Http.JsonBody(r);
            string org = body.Str("orgId"), vin = body.Str("vin"), plate = body.Str("pn") ?? "";
            if (string.IsNullOrEmpty(org)) return Answer(1001, "机构ID不能为空", vin);
            if (!Regex.IsMatch(body.Str("sign") ?? "", "^[0-9a-fA-F]{32}$")) return Answer(1002, "签名错误", vin);
            if (!long.TryParse(body.Str("timeStamp"), out long stamp) || Math.Abs(DateTimeOffset.UtcNow.ToUnixTimeSeconds() - stamp) > 600)
                return Answer(1003, "时间戳已过期", vin);
            if (!Regex.IsMatch(plate, @"^[\u4e00-\u9fa5][A-Z][A-Z0-9]{5,6}$")) return Answer(2001, "车牌号格式错误", vin);
            if (!Regex.IsMatch(vin ?? "", "^[A-HJ-NPR-Z0-9]{17}$")) return Answer(2002, "车架号格式错误", vin);
            if (!long.TryParse(body.Str("mileage"), out long mileage) || mileage <= 0) return Answer(2003, "里程数须为正整数", vin);
            lock (cars)
            {
                if (!cars.TryGetValue(org, out var list)) cars[org] = list = new Dictionary<string, Car>();
                bool known = list.ContainsKey(vin);
                list[vin] = new Car { Plate = plate, Name = body.Str("name"), Phone = body.Str("phone"), Mileage = mileage, Received = DateTime.Now };
                return Answer(0, known ? "车辆信息已更新" : "成功", vin);
            }
        });
    }
}
