// Stands in for the vendor's insurance relay (InsuranceHelper / CommonApis over {保险查询 YRUrl}: Insurance/Getreinfo,
// Insurance/GetSearchLogs, Insurance/GetInsUser). A renewal lookup must name the account (bHUserName), carry its signature
// (SecCode) and a plate or VIN; the stand-in reaches no insurer, so each lookup finds no renewal record (-10002). Every
// lookup is logged per account and listed by GetSearchLogs, newest first; an account has bought no quoting (GetInsUser).
using System.Text.RegularExpressions;

namespace WebServicesStandIn;

public static class InsuranceRelay
{
    class Log
    {
        public int Id { get; set; }
        public string BHUserName { get; set; }
        public string LicenseNo { get; set; }
        public string CarVin { get; set; }
        public string DmsFullName { get; set; }
        public int DTSource { get; set; }
        public int BusinessStatus { get; set; }
        public string StatusMessage { get; set; }
        public DateTime RequestDate { get; set; }
    }

    static readonly List<Log> logs = new List<Log>();

    public static void Map(WebApplication app)
    {
        app.MapGet("/Insurance/Getreinfo", async (HttpRequest r) =>
        {
            var f = await Http.Fields(r);
            string plate = f.Get("LicenseNo") ?? "", vin = f.Get("CarVin") ?? "";
            int status; string message;
            if (string.IsNullOrEmpty(f.Get("bHUserName")) || !Regex.IsMatch(f.Get("SecCode") ?? "", "^[0-9a-f]{32}$")) { status = -10001; message = "校验参数错误"; }
            else if (plate.Length == 0 && vin.Length == 0) { status = -10000; message = "车牌号和车架号不能都为空"; }
            else { status = -10002; message = "获取续保信息失败：没有该车的承保记录"; }
            if (status != -10001)
                lock (logs)
                {
                    int.TryParse(f.Get("DTSource"), out int source);
                    logs.Add(new Log { Id = logs.Count + 1, BHUserName = f.Get("bHUserName"), LicenseNo = plate, CarVin = vin, DmsFullName = f.Get("DmsFullName"), DTSource = source, BusinessStatus = status, StatusMessage = message, RequestDate = DateTime.Now });
                }
            return Http.Json(new { BusinessStatus = status, StatusMessage = message });
        });

        app.MapPost("/Insurance/GetSearchLogs", async (HttpRequest r) =>
        {
            var f = await Http.Fields(r);
            int.TryParse(f.Get("pageIndex"), out int page); int.TryParse(f.Get("pageSize"), out int size);
            int.TryParse(f.Get("Id"), out int id); int.TryParse(f.Get("status"), out int status);
            page = Math.Max(page, 1); size = size > 0 ? size : 50;
            List<Log> found;
            lock (logs)
                found = logs.Where(x => x.BHUserName == f.Get("bHUserName") && (id == 0 || x.Id == id)
                        && (string.IsNullOrEmpty(f.Get("licenseNo")) || x.LicenseNo.Contains(f.Get("licenseNo")))
                        && (string.IsNullOrEmpty(f.Get("carVin")) || x.CarVin.Contains(f.Get("carVin")))
                        && (status == 0 || x.BusinessStatus == status || status == -1 && x.BusinessStatus < 0))
                    .OrderByDescending(x => x.Id).ToList();
            return Http.Json(new
            {
                PageInfo = new { pageNum = found.Count, pageCount = Math.Max(1, (found.Count + size - 1) / size), pageCurrent = page },
                List = found.Skip((page - 1) * size).Take(size),
            });
        });

        app.MapPost("/Insurance/GetInsUser", async (HttpRequest r) =>
        {
            string user = (await Http.Fields(r)).Get("bHUserName");
            if (string.IsNullOrEmpty(user)) return Results.Text("null", "application/json");
            return Http.Json(new { UserName = user, BHUserName = user, MaxNum = 0, SuportQuoteBxs = "" });
        });
    }
}
