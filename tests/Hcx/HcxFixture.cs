/*
 * Starts a local manager server with fixed credentials and a host component whose core service
 * opens connections to it. Tests call Connect, turn the returned server into a client with Client,
 * and disposing the fixture stops the server. One and Wait are shared assertion helpers: One
 * unwraps a single-item result, and Wait blocks on an interconnect task and then reads it back.
 */
using System.Net.Security;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using HcxManager;
using RenbeLia.VimAutomation.Common.Interop.V1.Certificate;
using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace Tests.Hcx
{
   /// <summary>An HCX manager stand-in of its own for each test class (IClassFixture), and connections made the way the host makes them.</summary>
   public sealed class HcxFixture : IDisposable
   {
      public const string User = "admin";
      public const string Password = "test-pw";

      /// <summary>
      /// Initialized before the constructor body runs; Connect reads the port it listens on back
      /// through Server.Port.
      /// </summary>
      public HcxManagerServer Server { get; } = HcxManagerServer.Start(0, User, Password);

      public HcxCoreComponentServiceInterop Core { get; }

      public HcxFixture()
      {
         var component = new HcxComponentImpl();
         // Initialize has to run first, because the core service is read from ProvidedServices
         // afterwards as its first entry.
         component.Initialize();
         Core = (HcxCoreComponentServiceInterop)component.ProvidedServices[0];
      }

      public HcxServerInterop Connect(string password = Password, IServerCertificateValidationHandler certificateHandler = null)
      {
         var secure = new SecureString();
         foreach (char c in password) secure.AppendChar(c);
         // Without a handler the connection uses AcceptAll, so the local server's certificate
         // passes whatever its policy errors.
         return Core.ClientManager.ConnectHcxServer("127.0.0.1", Server.Port, User, secure, certificateHandler ?? new AcceptAll());
      }

      public HcxClient Client(HcxServerInterop server) => Core.ClientManager.GetHcxClientByConnectionId(server.Id);

      public void Dispose() => Server.Dispose();

      /// <summary>The single item of a successful result.</summary>
      public static T One<T>(ServiceCallResult<IEnumerable<T>> result)
      {
         Assert.True(result.IsSuccessful, result.Exception?.ToString());
         return Assert.Single(result.Result);
      }

      /// <summary>Waits for an interconnect task and reads it back as succeeded.</summary>
      public static void Wait(HcxClient client, HCXInterconnectTask task)
      {
         Assert.NotNull(task);
         // The task is read again by id because only the wait's success is checked here, not the
         // state the wait returns.
         var waited = client.JobService.WaitJob(new[] { task }, 10000);
         Assert.True(waited.IsSuccessful, waited.Exception?.ToString());
         var done = Assert.Single(client.InterconnectService.GetInterconnectTask(new[] { task.Id }, null).Result);
         Assert.Equal("SUCCESS", done.State);
      }

      private sealed class AcceptAll : IServerCertificateValidationHandler
      {
         public bool ValidateServerCertificate(Uri uri, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors) => true;
      }
   }
}
