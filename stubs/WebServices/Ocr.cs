// Stands in for the vendor portal's OCR (OcrUtil: POST /api/ocrapi/parse; CxbdParseUtil: POST /api/ocrapi/CxbdParse).
// The uploaded image (or PDF) is read by the machine's tesseract (Debian tesseract-ocr, tesseract-ocr-chi-sim; PDFs by
// pdftotext of poppler-utils) and the fields are taken from the text after their printed labels (行驶证, 身份证, 保单).
// Without tesseract the call fails with that reason, as the real service fails on an unreadable picture.
using System.Diagnostics;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace WebServicesStandIn;

public static class Ocr
{
    /// <summary>Printed label → answer fields (行驶证 and 身份证 of OcrResult; both sides).</summary>
    static readonly (string Label, string[] Fields)[] cardLabels =
    {
        ("号牌号码", new[] { "plate_num" }), ("车辆类型", new[] { "vehicle_type" }), ("所有人", new[] { "owner" }),
        ("使用性质", new[] { "use_character" }), ("品牌型号", new[] { "model" }), ("车辆识别代号", new[] { "vin" }),
        ("发动机号码", new[] { "engine_num" }), ("注册日期", new[] { "register_date" }), ("发证日期", new[] { "issue_date" }),
        ("核定载人数", new[] { "approved_passenger_capacity" }), ("档案编号", new[] { "file_no" }), ("总质量", new[] { "gross_mass" }),
        ("整备质量", new[] { "unladen_mass" }), ("核定载质量", new[] { "approved_load" }), ("外廓尺寸", new[] { "overall_dimension" }),
        ("检验记录", new[] { "inspection_record" }), ("姓名", new[] { "name" }), ("性别", new[] { "sex" }), ("民族", new[] { "nationality" }),
        ("出生", new[] { "birth" }), ("住址", new[] { "address", "addr" }), ("公民身份号码", new[] { "num" }), ("签发机关", new[] { "issue" }),
        ("有效期限", new[] { "valid_period" }),
    };

    internal static string Run(string program, string arguments, byte[] input)
    {
        var psi = new ProcessStartInfo(program, arguments) { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
        // One thread: tesseract's OpenMP threads spin for a long time on a busy machine.
        psi.Environment["OMP_THREAD_LIMIT"] = "1";
        Process process;
        try { process = Process.Start(psi); }
        catch (System.ComponentModel.Win32Exception) { throw new InvalidOperationException("本机未安装" + program + "，无法识别"); }
        using (process)
        {
            var output = process.StandardOutput.ReadToEndAsync();
            process.StandardInput.BaseStream.Write(input);
            process.StandardInput.Close();
            process.WaitForExit();
            return output.Result;
        }
    }

    /// <summary>The document's text lines, spaces removed (tesseract spaces out Chinese characters).</summary>
    public static List<string> Lines(byte[] data, bool pdf)
    {
        string text = pdf ? Run("pdftotext", "-layout - -", data) : Run("tesseract", "stdin stdout -l chi_sim+eng", data);
        return text.Split('\n').Select(x => Regex.Replace(x, @"\s+", "")).Where(x => x.Length > 0).ToList();
    }

    /// <summary>The text after the label on its line, or on the next line when the label stands alone.</summary>
    public static string After(List<string> lines, string label)
    {
        for (int i = 0; i < lines.Count; i++)
        {
            int at = lines[i].IndexOf(label, StringComparison.Ordinal);
            if (at < 0) continue;
            string value = lines[i].Substring(at + label.Length).TrimStart(':', '：');
            return value.Length > 0 ? value : i + 1 < lines.Count ? lines[i + 1] : "";
        }
        return null;
    }

    static IResult Fail(string why) => Results.Text(JsonSerializer.Serialize(new { message = why }), "application/json", null, 500);

    public static void Map(WebApplication app)
    {
        app.MapPost("/api/ocrapi/parse", async (HttpRequest r) =>
        {
            var body = await Http.JsonBody(r);
            List<string> lines;
            try { lines = Lines(Convert.FromBase64String(body.Str("Image") ?? ""), false); }
            catch (Exception ex) when (ex is FormatException || ex is InvalidOperationException) { return Fail(ex.Message); }
            var parse = new Dictionary<string, object> { ["request_id"] = Guid.NewGuid().ToString("N") };
            foreach (var (label, fields) in cardLabels)
            {
                string value = After(lines, label);
                if (value == null) continue;
                // A label printed on the same line ends the value before it (所有人张三住址… → 张三).
                foreach (var other in cardLabels)
                {
                    int at = value.IndexOf(other.Label, StringComparison.Ordinal);
                    if (at >= 0) value = value.Substring(0, at);
                }
                foreach (string field in fields) parse[field] = value;
            }
            if (parse.TryGetValue("valid_period", out object period))
            {
                string[] range = period.ToString().Split('-', '—', '至');
                parse["start_date"] = range[0];
                if (range.Length > 1) parse["end_date"] = range[^1];
            }
            parse["success"] = parse.Count > 1;
            return Http.Json(new { Parse = parse });
        });

        app.MapPost("/api/ocrapi/CxbdParse", async (HttpRequest r) =>
        {
            var body = await Http.JsonBody(r);
            List<string> lines;
            try { lines = Lines(Convert.FromBase64String(body.Str("Data") ?? ""), body.Str("FileType") == "pdf"); }
            catch (Exception ex) when (ex is FormatException || ex is InvalidOperationException) { return Fail(ex.Message); }
            string all = string.Join("", lines);
            var period = Regex.Match(all, @"(\d{4}年\d{1,2}月\d{1,2}日)[^\d]*?至[^\d]*?(\d{4}年\d{1,2}月\d{1,2}日)");
            return Http.Json(new
            {
                companyName = lines.FirstOrDefault(x => x.Contains("保险股份有限公司") || x.Contains("保险有限公司")),
                policyNo = After(lines, "保险单号") ?? After(lines, "保单号"),
                premium = After(lines, "保险费合计") ?? After(lines, "保费合计"),
                vehiclePolicyType = all.Contains("交通事故责任强制保险") || all.Contains("交强险") ? "交强险" : "商业险",
                policyStartDate = period.Success ? period.Groups[1].Value : null,
                policyEndDate = period.Success ? period.Groups[2].Value : null,
                carOwner = new { name = After(lines, "被保险人") ?? After(lines, "行驶证车主") },
                car = new { carLicense = After(lines, "号牌号码"), vinNo = After(lines, "识别代码") ?? After(lines, "车架号"), engineNo = After(lines, "发动机号"), modelName = After(lines, "厂牌型号") },
            });
        });
    }
}
