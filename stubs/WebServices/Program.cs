// A stand-in for the outside web services the client calls: `dotnet WebServices.dll --port N [--files DIR] [--sms-trial N] [--test]`.
// Listens on 127.0.0.1; each file beside this one serves one outside service and keeps that service's state in memory.
// --files: where the file service keeps uploaded files; --sms-trial: messages a new SMS account may send;
// --test: opens the test-only calls under /_test/ (a test marking a payment paid), which a normal run never has.
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Xml.Linq;

namespace WebServicesStandIn;

public class Options
{
    public int Port;
    public string Files;
    public int SmsTrial;
    public bool TestCalls;
    public string BaseUrl => "http://127.0.0.1:" + Port + "/";
}

public static class Program
{
    public static readonly Options Options = new Options();

    public static int Main(string[] args)
    {
        string Arg(string name, string def) { int i = Array.IndexOf(args, name); return i >= 0 && i + 1 < args.Length ? args[i + 1] : def; }
        Options.Port = int.Parse(Arg("--port", "18080"));
        Options.Files = Arg("--files", Path.Combine(Path.GetTempPath(), "mirarex-webservices-files"));
        Options.SmsTrial = int.Parse(Arg("--sms-trial", "100"));
        Options.TestCalls = args.Contains("--test");

        var builder = WebApplication.CreateSlimBuilder();
        builder.WebHost.UseUrls(Options.BaseUrl);
        builder.Logging.ClearProviders();
        var app = builder.Build();
        // The WCF services answer on a connection of their own: Mono's streamed WCF client does not always read a kept-alive
        // answer to its end, and its next call on that connection would wait for ever.
        app.Use(async (context, next) =>
        {
            if (context.Request.Path.StartsWithSegments("/dmsservices")) context.Response.Headers.Connection = "close";
            await next();
        });
        SmsPortal.Map(app);
        PortalPay.Map(app);
        VinDecoder.Map(app);
        Ocr.Map(app);
        Youzan.Map(app);
        CarRecords.Map(app);
        LicenceService.Map(app);
        FileService.Map(app);
        WeChatBackend.Map(app);
        CallCentre.Map(app);
        Inspection.Map(app);
        InsuranceRelay.Map(app);
        TableImport.Map(app);
        CloudAccounting.Map(app);
        PartsInquiry.Map(app);
        Diagnostician.Map(app);
        Console.WriteLine("web services stand-in listening on " + Options.BaseUrl);
        app.Run();
        return 0;
    }
}

/// <summary>Reading requests and writing answers in the shapes the clients parse.</summary>
public static class Http
{
    static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    /// <summary>The query string and a posted form together, names compared without case.</summary>
    public static async Task<Dictionary<string, string>> Fields(HttpRequest request)
    {
        var fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (var pair in request.Query) fields[pair.Key] = pair.Value.ToString();
        if (request.HasFormContentType)
            foreach (var pair in await request.ReadFormAsync()) fields[pair.Key] = pair.Value.ToString();
        return fields;
    }

    public static string Get(this Dictionary<string, string> fields, string name) => fields.TryGetValue(name, out var v) ? v : null;

    public static async Task<JsonElement> JsonBody(HttpRequest request)
    {
        using var reader = new StreamReader(request.Body);
        string text = await reader.ReadToEndAsync();
        return string.IsNullOrWhiteSpace(text) ? default : JsonDocument.Parse(text).RootElement.Clone();
    }

    public static string Str(this JsonElement json, string name)
    {
        if (json.ValueKind != JsonValueKind.Object) return null;
        foreach (var p in json.EnumerateObject())
            if (string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))
                return p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString() : p.Value.ValueKind == JsonValueKind.Null ? null : p.Value.GetRawText();
        return null;
    }

    public static IResult Json(object value) => Results.Text(JsonSerializer.Serialize(value, JsonOptions), "application/json; charset=utf-8");

    public static IResult Xml(XElement element) => Results.Text(element.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8");

    /// <summary>An object's public properties as child elements, as XmlSerializer writes them.</summary>
    public static XElement Element(string name, object value)
    {
        var element = new XElement(name);
        foreach (var p in value.GetType().GetProperties())
        {
            object v = p.GetValue(value);
            if (v == null) continue;
            element.Add(new XElement(p.Name, v is bool b ? (b ? "true" : "false") : v is DateTime d ? d.ToString("s") : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)));
        }
        return element;
    }

    public static readonly XNamespace SoapEnvelope = "http://schemas.xmlsoap.org/soap/envelope/";

    /// <summary>A SOAP 1.1 answer, as a WCF BasicHttpBinding client reads it.</summary>
    public static IResult Soap(XElement body) =>
        Xml(new XElement(SoapEnvelope + "Envelope", new XAttribute(XNamespace.Xmlns + "s", SoapEnvelope), new XElement(SoapEnvelope + "Body", body)));

    /// <summary>A SOAP 1.1 fault; the WCF client raises it as a FaultException with the reason given.</summary>
    public static IResult SoapFault(string reason) =>
        Results.Text(new XElement(SoapEnvelope + "Envelope", new XAttribute(XNamespace.Xmlns + "s", SoapEnvelope),
            new XElement(SoapEnvelope + "Body", new XElement(SoapEnvelope + "Fault",
                new XElement("faultcode", "s:Client"), new XElement("faultstring", reason)))).ToString(SaveOptions.DisableFormatting),
            "text/xml; charset=utf-8", null, 500);

    public static string Now => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
}
