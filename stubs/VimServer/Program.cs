// Stands in for the internal VIM API server: console start of the SOAP stand-in (`--port N`, 0 = a free port).
using VimServer;

int port = 0;
for (int i = 0; i + 1 < args.Length; i++)
    if (args[i] == "--port")
        port = int.Parse(args[i + 1]);

using var host = VimServerHost.Start(port);
Console.WriteLine($"VimServer listening on {host.Address}");
foreach (var line in host.Describe())
    Console.WriteLine(line);
Console.WriteLine("Press Ctrl+C to stop.");
host.WaitForShutdown();
