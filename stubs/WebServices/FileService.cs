// Stands in for the server's FileServices (WCF, BasicHttpBinding, streamed, SOAP 1.1) at {服务端地址}file:
// IFileServices.DownLoadFile(fileName), which Context.ProcessOU uses to fetch the company logo. It answers the bytes of
// that file in the --files folder (the server's file store), base64 in the body; a missing file is a SOAP fault.
using System.Xml.Linq;

namespace WebServicesStandIn;

public static class FileService
{
    static readonly XNamespace Tempuri = "http://tempuri.org/";

    public static void Map(WebApplication app)
    {
        app.MapPost("/dmsservices/file", async (HttpRequest r) =>
        {
            XDocument request;
            try { request = await XDocument.LoadAsync(r.Body, LoadOptions.None, CancellationToken.None); }
            catch (System.Xml.XmlException) { return Http.SoapFault("请求不是有效的SOAP消息"); }
            var call = request.Descendants(Tempuri + "DownLoadFile").FirstOrDefault();
            if (call == null) return Http.SoapFault("不支持的操作");
            string name = Path.GetFileName((string)call.Element(Tempuri + "fileName") ?? "");
            string path = Path.Combine(Program.Options.Files, name);
            if (name.Length == 0 || !File.Exists(path)) return Http.SoapFault("文件不存在：" + name);
            return Http.Soap(new XElement(Tempuri + "DownLoadFileResponse",
                new XElement(Tempuri + "DownLoadFileResult", Convert.ToBase64String(await File.ReadAllBytesAsync(path)))));
        });
    }
}
