// Does the host shell's part and no more: starts the component, connects, prints the source site and its VMs, logs out.
using System;
using System.Net.Security;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using RenbeLia.VimAutomation.Common.Interop.V1.Certificate;
using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;

namespace HcxHost
{
    /// <summary>Accepts the certificate the local stand-in makes for itself at start.</summary>
    internal class AcceptStandInCertificate : IServerCertificateValidationHandler
    {
        /// <summary>
        /// Returns true whatever sslPolicyErrors holds, so any certificate the server presents is
        /// accepted.
        /// </summary>
        public bool ValidateServerCertificate(Uri uri, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return true;
        }
    }

    internal static class Program
    {
        /// <summary>
        /// Exit code 2 means a wrong argument count and 0 a completed run; any later failure ends
        /// in an unhandled exception.
        /// </summary>
        private static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: HcxHost <server> <port> <user> <password>");
                return 2;
            }

            var component = new HcxComponentImpl();
            component.Initialize();
            // The component is initialized before its services are read, and the cast throws if
            // the first service is another type.
            var core = (HcxCoreComponentServiceInterop)component.ProvidedServices[0];

            // The password goes into a SecureString one character at a time and is made read-only
            // before connecting.
            var password = new SecureString();
            foreach (char c in args[3]) password.AppendChar(c);
            password.MakeReadOnly();

            // A non-numeric port makes int.Parse throw before any connection is tried.
            HcxServerInterop server = core.ClientManager.ConnectHcxServer(args[0], int.Parse(args[1]), args[2], password, new AcceptStandInCertificate());
            HcxClient client = core.ClientManager.GetHcxClientByConnectionId(server.Id);
            Console.WriteLine($"Connected to {server.ServiceUri} as {server.User}");

            var site = client.SiteService.GetSourceSite();
            // A faulted call rethrows its stored exception instead of reading Result.
            if (site.IsFaulted) throw site.Exception;
            Console.WriteLine($"Source site: {site.Result.Name} ({site.Result.EndpointType}, {site.Result.EndpointId})");

            // Only the source site is passed as a filter; the other three filters are null.
            var vms = client.InventoryService.GetVirtualMachines(null, new[] { site.Result }, null, null);
            if (vms.IsFaulted) throw vms.Exception;
            foreach (var vm in vms.Result)
            {
                Console.WriteLine($"  VM {vm.Name} ({vm.Id}) {vm.PowerState}");
            }

            client.ConnectionService.Logout();
            Console.WriteLine($"Logged out; connected: {server.IsConnected}");
            return 0;
        }
    }
}
