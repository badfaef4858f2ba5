// Stands in for the internal VIM API server: SOAP 1.1 over HTTP on 127.0.0.1, one endpoint at /sdk (and the firmware bundle URLs).
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace VimServer;

public sealed class VimServerHost : IDisposable
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

    readonly WebApplication app;
    readonly VimService service = new();

    /// <summary>The endpoint address a client binds to, e.g. http://127.0.0.1:5123/sdk.</summary>
    public Uri Address { get; }

    VimServerHost(int port)
    {
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.ClearProviders();
        builder.WebHost.UseKestrel(k => k.Listen(IPAddress.Loopback, port));
        app = builder.Build();
        app.MapPost("/sdk", Handle);
        // the firmware configuration bundles: BackupFirmwareConfiguration's download URL, QueryFirmwareConfigUploadURL's upload URL
        app.MapGet("/downloads/{**file}", (HttpContext context) =>
            service.Download(context.Request.Path) is { } bundle ? Results.Bytes(bundle, "application/octet-stream") : Results.NotFound());
        app.MapPut(VimService.UploadPath, async (HttpContext context) =>
        {
            using var bundle = new MemoryStream();
            await context.Request.Body.CopyToAsync(bundle, context.RequestAborted);
            service.Upload(bundle.ToArray());
            return Results.Ok();
        });
        app.StartAsync().GetAwaiter().GetResult();
        Address = new Uri(new Uri(app.Urls.First()), "/sdk");
    }

    /// <summary>Starts the stand-in on 127.0.0.1 and the given port (0 picks a free one).</summary>
    public static VimServerHost Start(int port) => new(port);

    /// <summary>The objects the stand-in holds at start, one "type value name" line each.</summary>
    public IEnumerable<string> Describe() => service.Describe();

    /// <summary>Blocks until Ctrl+C or SIGTERM.</summary>
    public void WaitForShutdown() => app.WaitForShutdown();

    async Task Handle(HttpContext context)
    {
        var request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
        var body = request.Root?.Element(Soap + "Body")?.Elements().FirstOrDefault();
        XElement content;
        try
        {
            if (body == null)
                throw new VimFault("The request has no SOAP body element.");
            content = service.Invoke(body);
        }
        catch (VimFault fault)
        {
            context.Response.StatusCode = 500;
            content = new XElement(Soap + "Fault",
                new XElement("faultcode", "soapenv:Server"),
                new XElement("faultstring", fault.Message));
        }
        var reply = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap.NamespaceName),
            new XElement(Soap + "Body", content));
        context.Response.ContentType = "text/xml; charset=utf-8";
        await context.Response.WriteAsync(reply.ToString(SaveOptions.DisableFormatting), Encoding.UTF8);
    }

    public void Dispose()
    {
        app.StopAsync().GetAwaiter().GetResult();
        ((IDisposable)app).Dispose();
    }
}
