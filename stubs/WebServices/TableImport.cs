// Stands in for the vendor portal's table analyser of the stock-in import (TableImportRk: POST /api/dmsapi/TableAnalyzer,
// its address from the 短信配置 setting through SmsConstant.GetRkUrl). Each posted file (FileUrl: an http address or a path
// on this machine) is read as a spreadsheet by NPOI; in each sheet the header is the first row in which two or more
// captions name a stock-in field (by the client's caption or a supplier's usual one: 编码, 数量, 单价 ...). The answer
// (TableAnalysisResult) holds an .xls (Base64Data) of those sheets, the header row first with the fields' captions as the
// client names them, then the rows under it; and Mappings: for each of its sheets, the fields found and their columns.
// Only report type 2 (系统库存-供应商) is served; a picture or a file with no such table is refused (Code 1).
using System.Text.RegularExpressions;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace WebServicesStandIn;

public static class TableImport
{
    /// <summary>Field key → the client's caption, then the captions suppliers use for it.</summary>
    static readonly string[][] fields =
    {
        new[] { "Nno", "配件编码", "编码", "配件编号", "配件号", "零件号", "商品编码", "物料编码" },
        new[] { "Name", "配件名称", "名称", "品名", "商品名称", "零件名称", "物料名称" },
        new[] { "Unit", "配件单位", "单位" },
        new[] { "Inamount", "进库数量", "数量", "入库数量", "发货数量" },
        new[] { "Price_B", "入库单价(含税)", "单价", "含税单价", "进价" },
        new[] { "Price_R", "零售价", "售价", "销售价" },
        new[] { "Amount", "金额", "总价", "合计金额" },
        new[] { "Brand", "品牌" },
        new[] { "Ggxh", "规格型号", "规格", "型号" },
        new[] { "Ty", "适用车型", "车型" },
        new[] { "Chandi", "产地" },
        new[] { "Nno1", "OEM码", "OEM", "OE号" },
    };

    static string[] FieldOf(string caption)
    {
        string text = Regex.Replace(caption ?? "", @"\s+", "").Replace('（', '(').Replace('）', ')').ToUpperInvariant();
        return text.Length == 0 ? null : fields.FirstOrDefault(f => f.Skip(1).Contains(text));
    }

    static readonly HttpClient web = new HttpClient();

    public static void Map(WebApplication app)
    {
        app.MapPost("/api/dmsapi/TableAnalyzer", async (HttpRequest request) =>
        {
            var body = await Http.JsonBody(request);
            if (body.Str("Type") != "2") return Refuse("只支持报表类型2（系统库存-供应商）");
            var files = body.ValueKind == System.Text.Json.JsonValueKind.Object && body.TryGetProperty("Files", out var list)
                && list.ValueKind == System.Text.Json.JsonValueKind.Array ? list.EnumerateArray().ToList() : new();
            var book = new HSSFWorkbook();
            var mappings = new Dictionary<int, List<object>>();
            foreach (var file in files.OrderBy(f => int.TryParse(f.Str("Index"), out int i) ? i : 0))
            {
                string url = file.Str("FileUrl") ?? "";
                IWorkbook source;
                try
                {
                    byte[] data = url.StartsWith("http", StringComparison.OrdinalIgnoreCase) ? await web.GetByteArrayAsync(url) : File.ReadAllBytes(url);
                    source = WorkbookFactory.Create(new MemoryStream(data));
                }
                catch (Exception) { return Refuse("无法识别文件：" + Path.GetFileName(url)); }
                for (int s = 0; s < source.NumberOfSheets; s++)
                {
                    var found = Analyse(source.GetSheetAt(s), book, book.NumberOfSheets + 1 + "-" + source.GetSheetName(s));
                    if (found != null) mappings[book.NumberOfSheets - 1] = found;
                }
            }
            if (mappings.Count == 0) return Refuse("未找到配件表格（表头应含配件编码、名称、数量、单价等列）");
            var output = new MemoryStream();
            book.Write(output);
            return Http.Json(new { Code = 0, Message = "识别成功", Base64Data = Convert.ToBase64String(output.ToArray()), Mappings = mappings });
        });
    }

    static IResult Refuse(string message) => Http.Json(new { Code = 1, Message = message });

    /// <summary>Copies the sheet's table from its header row on into a new sheet of the book; the fields found, or null.</summary>
    static List<object> Analyse(ISheet sheet, HSSFWorkbook book, string name)
    {
        var formatter = new DataFormatter();
        var evaluator = sheet.Workbook.GetCreationHelper().CreateFormulaEvaluator();
        string Text(IRow row, int c) => row?.GetCell(c) == null ? "" : formatter.FormatCellValue(row.GetCell(c), evaluator).Trim();
        for (int h = sheet.FirstRowNum; h <= Math.Min(sheet.LastRowNum, sheet.FirstRowNum + 20); h++)
        {
            IRow header = sheet.GetRow(h);
            if (header == null || header.LastCellNum <= 0) continue;
            var columns = Enumerable.Range(0, header.LastCellNum).Select(c => FieldOf(Text(header, c))).ToList();
            var found = columns.Select((f, c) => new { f, c }).Where(x => x.f != null).GroupBy(x => x.f[0]).Select(g => g.First()).ToList();
            if (found.Count < 2) continue;

            ISheet target = book.CreateSheet(name.Length > 31 ? name.Substring(0, 31) : name);
            IRow top = target.CreateRow(0);
            for (int c = 0; c < columns.Count; c++)
                top.CreateCell(c).SetCellValue(found.Any(x => x.c == c) ? columns[c][1] : Text(header, c));
            for (int r = h + 1; r <= sheet.LastRowNum; r++)
            {
                var values = Enumerable.Range(0, columns.Count).Select(c => Text(sheet.GetRow(r), c)).ToList();
                if (values.All(v => v == "")) continue;
                IRow row = target.CreateRow(target.LastRowNum + 1);
                for (int c = 0; c < values.Count; c++) row.CreateCell(c).SetCellValue(values[c]);
            }
            return found.Select(x => (object)new { RkKey = x.f[0], ColIndex = x.c, UName = (string)null, SName = (string)null }).ToList();
        }
        return null;
    }
}
