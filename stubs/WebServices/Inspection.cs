// Stands in for the smart-inspection open API (CarJcApi over {智能检测配置 ApiUrl} = /carjc/api/: orders, orders/{no},
// orders/search, orders/{no}/report-share-link, orders/{no}/inspection-results, users, invite-link).
// Each call must carry X-App-Key, X-Request-Nonce, X-Request-Timestamp and X-Request-Digest; a store is known by its
// store access key. Work orders are checked (plate, VIN, mileage), kept per store and found again by plate and date;
// store users are kept. The stand-in has no technician app, so an order has no inspection results yet.
// Answers are {code: "success" | an error code, message, response}.
using System.Text.Json;
using System.Text.RegularExpressions;

namespace WebServicesStandIn;

public static class Inspection
{
    const string Root = "/carjc/api/";
    class Order { public string Store, OrderNo, SourceOrderNo, Plate, Vin, Mileage, VehicleName, Brand, Remark; public DateTime CreatedAt; }

    static readonly List<Order> orders = new List<Order>();
    static readonly Dictionary<string, Dictionary<string, string>> users = new Dictionary<string, Dictionary<string, string>>();

    static IResult Ok(object response) => Http.Json(new { code = "success", message = "成功", response });
    static IResult Error(string code, string message, int status = 400) =>
        Results.Text(JsonSerializer.Serialize(new { code, message }), "application/json; charset=utf-8", null, status);

    static bool Signed(HttpRequest r) =>
        new[] { "X-App-Key", "X-Request-Nonce", "X-Request-Timestamp", "X-Request-Digest" }.All(h => !string.IsNullOrEmpty(r.Headers[h]));

    static object View(Order o) => new
    {
        orderNo = o.OrderNo, storeName = o.Store, licensePlateNo = o.Plate, vin = o.Vin, mileage = o.Mileage, vehicleName = o.VehicleName,
        vehicleBrandName = o.Brand, sourceOrderNo = o.SourceOrderNo, remark = o.Remark, status = "pending",
        createdAt = o.CreatedAt.ToString("yyyy-MM-dd HH:mm:ss"),
    };

    /// <summary>What the platform refuses in an order's vehicle data; null when it takes it.</summary>
    static string Check(JsonElement body)
    {
        if (!Regex.IsMatch(body.Str("licensePlateNo") ?? "", @"^[\u4e00-\u9fa5]?[A-Z][A-Z0-9]{5,6}$")) return "invalid_query_parameter_value:orderInfo.licensePlateNo";
        string agent = body.Str("serviceAgentMobile");
        if (agent != null && !Regex.IsMatch(agent, "^1[3-9][0-9]{9}$")) return "service_agent_not_found:source.serviceAgentMobile";
        string vin = body.Str("vin");
        if (!string.IsNullOrEmpty(vin) && !Regex.IsMatch(vin, "^[A-HJ-NPR-Z0-9]{17}$")) return "invalid_query_parameter_value:orderInfo.vin";
        string mileage = body.Str("mileage");
        if (!string.IsNullOrEmpty(mileage) && !decimal.TryParse(mileage, out _)) return "invalid_query_parameter_value:orderInfo.mileage";
        return null;
    }

    static void Fill(Order o, JsonElement body)
    {
        // The platform keeps the plate without its Chinese province character.
        o.Plate = body.Str("licensePlateNo") != null ? Regex.Replace(body.Str("licensePlateNo"), @"[\u4e00-\u9fa5]", "") : o.Plate; o.Vin = body.Str("vin") ?? o.Vin; o.Mileage = body.Str("mileage") ?? o.Mileage;
        o.VehicleName = body.Str("vehicleName") ?? o.VehicleName; o.Brand = body.Str("vehicleBrandName") ?? o.Brand; o.Remark = body.Str("remark") ?? o.Remark;
    }

    static Order Find(HttpRequest r, string no)
    {
        string store = r.Query["store_access_key"];
        bool bySource = r.Query["orderno_type"] == "source_order";
        return orders.FirstOrDefault(x => x.Store == store && (bySource ? x.SourceOrderNo == no : x.OrderNo == no));
    }

    public static void Map(WebApplication app)
    {
        app.MapPost(Root + "orders", async (HttpRequest r) =>
        {
            if (!Signed(r)) return Error("unauthorized_openapi_app", "缺少签名", 401);
            var body = await Http.JsonBody(r);
            string store = body.Str("storeAccessKey") ?? r.Query["store_access_key"];
            if (string.IsNullOrEmpty(store)) return Error("access.not_allowed", "缺少门店密钥", 403);
            string error = Check(body);
            if (error != null) return Error(error.Split(':')[0], error.Split(':')[1]);
            lock (orders)
            {
                string source = body.Str("sourceOrderNo");
                if (!string.IsNullOrEmpty(source) && orders.Any(x => x.Store == store && x.SourceOrderNo == source)) return Error("resource_already_exists", "订单已存在", 409);
                var order = new Order { Store = store, SourceOrderNo = source, CreatedAt = DateTime.Now, OrderNo = "JC" + DateTime.Now.ToString("yyyyMMdd") + (orders.Count + 1).ToString("00000") };
                Fill(order, body);
                orders.Add(order);
                return Ok(View(order));
            }
        });

        app.MapPut(Root + "orders/{no}", async (HttpRequest r, string no) =>
        {
            if (!Signed(r)) return Error("unauthorized_openapi_app", "缺少签名", 401);
            var body = await Http.JsonBody(r);
            string error = Check(body);
            if (error != null) return Error(error.Split(':')[0], error.Split(':')[1]);
            lock (orders)
            {
                var order = Find(r, no);
                if (order == null) return Error("resource_not_found", "订单不存在", 404);
                Fill(order, body);
                return Ok(View(order));
            }
        });

        app.MapGet(Root + "orders/search", (HttpRequest r) =>
        {
            if (!Signed(r)) return Error("unauthorized_openapi_app", "缺少签名", 401);
            string store = r.Query["store_access_key"], plate = Regex.Replace(r.Query["license_plate_no"].ToString(), @"[\u4e00-\u9fa5]", "");
            DateTime.TryParse(r.Query["start_date"], out DateTime from);
            if (!DateTime.TryParse(r.Query["end_date"], out DateTime to)) to = DateTime.MaxValue.AddDays(-1);
            int.TryParse(r.Query["offset"], out int offset);
            if (!int.TryParse(r.Query["limit"], out int limit) || limit <= 0) limit = 20;
            lock (orders)
                return Ok(orders.Where(x => x.Store == store && (string.IsNullOrEmpty(plate) || x.Plate == plate) && x.CreatedAt >= from && x.CreatedAt < to.Date.AddDays(1))
                    .Skip(offset).Take(limit).Select(View).ToList());
        });

        app.MapGet(Root + "orders/{no}/{what}", (HttpRequest r, string no, string what) =>
        {
            if (!Signed(r)) return Error("unauthorized_openapi_app", "缺少签名", 401);
            lock (orders)
            {
                var order = Find(r, no);
                if (order == null) return Error("resource_not_found", "订单不存在", 404);
                return what switch
                {
                    "report-share-link" => Ok(Program.Options.BaseUrl + "carjc/report/" + order.OrderNo),
                    "inspection-results" => Ok(new object[0]),
                    _ => Error("resource_not_found", "接口不存在", 404),
                };
            }
        });

        app.MapGet("/carjc/report/{no}", (string no) =>
        {
            lock (orders)
            {
                var o = orders.FirstOrDefault(x => x.OrderNo == no);
                return o == null ? Results.NotFound() : Results.Content(string.Format("<html><body><h3>检测报告 {0}</h3><p>{1} {2} {3}</p><p>尚无检测结果</p></body></html>",
                    o.OrderNo, System.Net.WebUtility.HtmlEncode(o.Plate), System.Net.WebUtility.HtmlEncode(o.Brand), System.Net.WebUtility.HtmlEncode(o.VehicleName)), "text/html; charset=utf-8");
            }
        });

        app.MapPost(Root + "users", async (HttpRequest r) =>
        {
            if (!Signed(r)) return Error("unauthorized_openapi_app", "缺少签名", 401);
            string store = r.Query["store_access_key"];
            var list = await Http.JsonBody(r);
            if (string.IsNullOrEmpty(store) || list.ValueKind != JsonValueKind.Array) return Error("bad_request", "应为门店人员列表");
            lock (users)
            {
                if (!users.TryGetValue(store, out var staff)) users[store] = staff = new Dictionary<string, string>();
                foreach (var u in list.EnumerateArray())
                    if (!string.IsNullOrEmpty(u.Str("mobile"))) staff[u.Str("mobile")] = u.Str("name");
                return Ok(staff.Count);
            }
        });

        app.MapGet(Root + "invite-link", (HttpRequest r) =>
        {
            if (!Signed(r)) return Error("unauthorized_openapi_app", "缺少签名", 401);
            string store = r.Query["store_access_key"];
            return string.IsNullOrEmpty(store) ? Error("access.not_allowed", "缺少门店密钥", 403)
                : Ok(Program.Options.BaseUrl + "carjc/invite/" + Uri.EscapeDataString(store));
        });
    }
}
