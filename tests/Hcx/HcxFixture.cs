using System.Net.Security;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using HcxManager;
using RenbeLia.VimAutomation.Common.Interop.V1.Certificate;
using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;

namespace Tests.Hcx
{
   /// <summary>An HCX manager stand-in of its own for each test class (IClassFixture), and connections made the way the host makes them.</summary>
   public sealed class HcxFixture : IDisposable
   {
      public const string User = "admin";
      public const string Password = "test-pw";

      public HcxManagerServer Server { get; } = HcxManagerServer.Start(0, User, Password);

      public HcxCoreComponentServiceInterop Core { get; }

      public HcxFixture()
      {
         var component = new HcxComponentImpl();
         component.Initialize();
         Core = (HcxCoreComponentServiceInterop)component.ProvidedServices[0];
      }

      public HcxServerInterop Connect(string password = Password)
      {
         var secure = new SecureString();
         foreach (char c in password) secure.AppendChar(c);
         return Core.ClientManager.ConnectHcxServer("127.0.0.1", Server.Port, User, secure, new AcceptAll());
      }

      public HcxClient Client(HcxServerInterop server) => Core.ClientManager.GetHcxClientByConnectionId(server.Id);

      public void Dispose() => Server.Dispose();

      private sealed class AcceptAll : IServerCertificateValidationHandler
      {
         public bool ValidateServerCertificate(Uri uri, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors) => true;
      }
   }
}
