/*
 * Checks connecting to HCX through HcxFixture. A good sign-in reads the source site and its
 * virtual machines, while a wrong password and a refused server certificate raise their own
 * errors. It also checks the state of the client and server after logout. The certificate test
 * supplies a validation handler that rejects every certificate.
 */
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Common.Interop.V1.Certificate;
using RenbeLia.VimAutomation.Hcx.Impl.Resources;

namespace Tests.Hcx
{
   public class ConnectTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public ConnectTests(HcxFixture hcx) { this.hcx = hcx; }

      [Fact]
      public void ConnectReadsSourceSiteAndItsVirtualMachines()
      {
         var server = hcx.Connect();
         var client = hcx.Client(server);
         try
         {
            Assert.True(server.IsConnected);
            var site = client.SiteService.GetSourceSite();
            Assert.True(site.IsSuccessful, site.Exception?.ToString());
            Assert.True(site.Result.IsLocal);

            var vms = client.InventoryService.GetVirtualMachines(null, new[] { site.Result }, null, null);
            Assert.True(vms.IsSuccessful, vms.Exception?.ToString());
            Assert.Contains(vms.Result, vm => vm.Id == "vm-101" && vm.Name == "web-01");
            // The VM query is scoped to the source site, and no id starting with vm-2 may appear
            // in it.
            Assert.DoesNotContain(vms.Result, vm => vm.Id.StartsWith("vm-2"));
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void WrongPasswordGivesTheSignInError()
      {
         // A failed sign-in throws CisException from Connect instead of returning a disconnected
         // server.
         var error = Assert.Throws<CisException>(() => hcx.Connect("not-the-password"));
         Assert.Contains("Error: Invalid user name or password", error.Message);
      }

      [Fact]
      public void RefusedCertificateGivesTheCertificateError()
      {
         var error = Assert.Throws<CisException>(() => hcx.Connect(HcxFixture.Password, new RefuseAll()));
         // Only the prefix from the resource string is matched, so the message text is not
         // hard-coded and whatever follows the prefix is not checked.
         Assert.StartsWith(Strings.HcxConnectionServiceImpl_AuthenticateUser_CertificateError, error.Message);
      }

      private sealed class RefuseAll : IServerCertificateValidationHandler
      {
         /// <summary>
         /// Returning false for every certificate makes each server certificate fail validation.
         /// </summary>
         public bool ValidateServerCertificate(Uri uri, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors) => false;
      }

      [Fact]
      public void AfterLogoutTheClientIsNotConnected()
      {
         var server = hcx.Connect();
         var client = hcx.Client(server);
         client.ConnectionService.Logout();

         // Logging out through the client also marks the server object as disconnected.
         Assert.False(server.IsConnected);
         Assert.False(client.ConnectionService.IsConnected);
         // After logout GetService throws InvalidOperationException instead of handing out a
         // binding.
         Assert.Throws<InvalidOperationException>(() => client.ConnectionService.GetService<renbelia.hcx.inventory.Inventory>());
      }
   }
}
