// Stands in for the licence server's AuthorServices (WCF, BasicHttpBinding, SOAP 1.1) at {服务端地址}author, which
// SecurityMsg asks for the server licence (IAuthorServices.AuthorStatus). It always refuses: every call gets a SOAP
// fault saying no licence is granted, so the client's own refusal path runs.
namespace WebServicesStandIn;

public static class LicenceService
{
    public static void Map(WebApplication app)
    {
        app.MapPost("/dmsservices/author", () => Http.SoapFault("授权验证未通过：本服务不发放软件授权"));
    }
}
