// Stands in for the Youzan open platform (003 ObvoZa.YZApi over {商城配置 ApiUrl}: POST oauth/token, and
// api/oauthentry/{api}/{version}/{action}?access_token=): followers and their points, as ShopIntegralSync uses them.
// A shop (kdt_id) is opened by its first token request with the secret it gives. The stand-in has no WeChat side, so a
// follower becomes known to the shop the first time it is asked for by its openid; its points move by increase,
// decrease and sync, each biz_no counted once. Answers are {"response": ...} or {"error_response": {code, msg}}.
namespace WebServicesStandIn;

public class YouzanShop
{
    public string KdtId, ClientId, Secret;
    public readonly HashSet<string> Tokens = new HashSet<string>();
    public readonly List<YouzanFan> Fans = new List<YouzanFan>();
    public readonly HashSet<string> BizNos = new HashSet<string>();
}

public class YouzanFan
{
    public long FansId;
    public string OpenId, Mobile;
    public long Points;
    public DateTime FollowTime;
}

public static class Youzan
{
    static readonly List<YouzanShop> shops = new List<YouzanShop>();

    static IResult Error(int code, string msg) => Http.Json(new { error_response = new { code, msg } });
    static IResult Response(object value) => Http.Json(new { response = value });

    static object User(YouzanFan fan) => new { user = new { user_id = fan.FansId.ToString(), weixin_openid = fan.OpenId, nick = "粉丝" + fan.FansId, sex = "", follow_time = fan.FollowTime.ToString("yyyy-MM-dd HH:mm:ss"), is_follow = true } };

    static YouzanFan Fan(YouzanShop shop, Dictionary<string, string> f)
    {
        string fansId = f.Get("fans_id"), openId = f.Get("weixin_openid") ?? f.Get("open_user_id"), mobile = f.Get("mobile");
        if (fansId != null) return shop.Fans.FirstOrDefault(x => x.FansId.ToString() == fansId);
        if (mobile != null) return shop.Fans.FirstOrDefault(x => x.Mobile == mobile);
        if (string.IsNullOrEmpty(openId)) return null;
        var fan = shop.Fans.FirstOrDefault(x => x.OpenId == openId);
        if (fan == null) shop.Fans.Add(fan = new YouzanFan { FansId = 10000 + shop.Fans.Count + 1, OpenId = openId, FollowTime = DateTime.Now });
        return fan;
    }

    public static void Map(WebApplication app)
    {
        app.MapPost("/oauth/token", async (HttpRequest r) =>
        {
            var f = await Http.Fields(r);
            string kdtId = f.Get("kdt_id"), clientId = f.Get("client_id"), secret = f.Get("client_secret");
            if (string.IsNullOrEmpty(kdtId) || string.IsNullOrEmpty(clientId) || f.Get("grant_type") != "silent")
                return Http.Json(new { error = "invalid_request", error_description = "缺少 kdt_id、client_id 或 grant_type" });
            lock (shops)
            {
                var shop = shops.FirstOrDefault(x => x.KdtId == kdtId);
                if (shop == null) shops.Add(shop = new YouzanShop { KdtId = kdtId, ClientId = clientId, Secret = secret });
                if (shop.ClientId != clientId || shop.Secret != secret)
                    return Http.Json(new { error = "invalid_client", error_description = "client_id 或 client_secret 错误" });
                string token = Guid.NewGuid().ToString("N");
                shop.Tokens.Add(token);
                return Http.Json(new { access_token = token, expires_in = 7 * 24 * 3600, scope = "points user" });
            }
        });

        app.MapMethods("/api/oauthentry/{api}/{version}/{action}", new[] { "GET", "POST" }, async (HttpRequest r, string api, string action) =>
        {
            var f = await Http.Fields(r);
            lock (shops)
            {
                var shop = shops.FirstOrDefault(x => x.Tokens.Contains(f.Get("access_token") ?? ""));
                if (shop == null) return Error(4201, "access_token 无效");
                var fan = Fan(shop, f);
                switch (api + "." + action)
                {
                    case "youzan.users.weixin.follower.get":
                        return fan == null ? Error(135200, "粉丝不存在") : Response(User(fan));
                    case "youzan.user.weixin.openid.get":
                        return fan == null ? Error(135200, "该手机号未绑定粉丝") : Response(new { open_id = fan.OpenId, union_id = "" });
                    case "youzan.crm.fans.points.get":
                        return fan == null ? Error(135200, "粉丝不存在") : Response(new { point = fan.Points });
                    case "youzan.crm.customer.points.increase":
                    case "youzan.crm.customer.points.decrease":
                    case "youzan.crm.customer.points.sync":
                        if (fan == null) return Error(135200, "粉丝不存在");
                        if (!long.TryParse(f.Get("points"), out long points) || points < 0) return Error(40001, "points 无效");
                        string bizNo = f.Get("biz_no");
                        if (!string.IsNullOrEmpty(bizNo) && shop.BizNos.Contains(bizNo)) return Response(new { is_success = true });
                        if (action == "decrease" && fan.Points < points) return Error(141100, "积分不足");
                        if (!string.IsNullOrEmpty(bizNo)) shop.BizNos.Add(bizNo);
                        fan.Points = action == "sync" ? points : action == "increase" ? fan.Points + points : fan.Points - points;
                        return Response(new { is_success = true });
                    default:
                        return Error(40004, "接口不存在：" + api + "." + action);
                }
            }
        });
    }
}
