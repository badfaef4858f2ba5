// Stand-in for the HCX manager server: HTTPS on 127.0.0.1 with a self-signed certificate, start and stop.
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

namespace HcxManager;

public sealed class HcxManagerServer : IDisposable
{
    private readonly WebApplication app;

    public int Port { get; }

    /// <summary>The in-memory state the routes serve.</summary>
    public State State { get; }

    private HcxManagerServer(WebApplication app, State state)
    {
        this.app = app;
        State = state;
        var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
        Port = new Uri(address).Port;
    }

    /// <summary>Starts the server on 127.0.0.1 (port 0 = a free port); user and password default to the settings file.</summary>
    public static HcxManagerServer Start(int port = 0, string user = null, string password = null)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
        builder.Configuration.AddJsonFile("hcxmanager.settings.json", optional: true);
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        var settings = builder.Configuration.GetSection("HcxManager");
        var state = new State(
            user ?? settings["User"] ?? "admin",
            password ?? settings["Password"] ?? "hcx-standin-pw",
            double.TryParse(settings["JobSeconds"], System.Globalization.NumberStyles.Float,
                System.Globalization.CultureInfo.InvariantCulture, out var seconds) ? seconds : 1.5,
            Path.Combine(AppContext.BaseDirectory, "hcxmanager.inventory.json"));
        var certificate = MakeCertificate();
        builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port, l => l.UseHttps(certificate)));
        var app = builder.Build();
        Sessions.Map(app, state);
        Inventory.Map(app, state);
        Jobs.Map(app, state);
        Migration.Map(app, state);
        L2Extension.Map(app, state);
        Appliance.Map(app, state);
        Interconnect.Map(app, state);
        Profiles.Map(app, state);
        ServiceMesh.Map(app, state);
        Replication.Map(app, state);
        Sentinel.Map(app, state);
        app.StartAsync().GetAwaiter().GetResult();
        return new HcxManagerServer(app, state);
    }

    private static X509Certificate2 MakeCertificate()
    {
        using var rsa = RSA.Create(2048);
        var request = new CertificateRequest("CN=localhost", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        var san = new SubjectAlternativeNameBuilder();
        san.AddIpAddress(IPAddress.Loopback);
        san.AddDnsName("localhost");
        request.CertificateExtensions.Add(san.Build());
        request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
        using var created = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
        // Re-import through PFX so that Kestrel can use the private key on Linux.
        return X509CertificateLoader.LoadPkcs12(created.Export(X509ContentType.Pfx), null);
    }

    public void Wait() => app.WaitForShutdown();

    public void Dispose()
    {
        app.StopAsync().GetAwaiter().GetResult();
        ((IDisposable)app).Dispose();
    }

    public static void Main(string[] args)
    {
        int port = 8443;
        string user = null, password = null;
        for (int i = 0; i + 1 < args.Length; i++)
        {
            switch (args[i])
            {
                case "--port": port = int.Parse(args[++i]); break;
                case "--user": user = args[++i]; break;
                case "--password": password = args[++i]; break;
            }
        }
        using var server = Start(port, user, password);
        Console.WriteLine($"HCX manager stand-in listening on https://127.0.0.1:{server.Port}/ (Ctrl+C stops it)");
        server.Wait();
    }
}
