using RenbeLia.VimAutomation.Cis.Core.Types.V1;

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
         var error = Assert.Throws<CisException>(() => hcx.Connect("not-the-password"));
         Assert.Contains("Error: Invalid user name or password", error.Message);
      }

      [Fact]
      public void AfterLogoutTheClientIsNotConnected()
      {
         var server = hcx.Connect();
         var client = hcx.Client(server);
         client.ConnectionService.Logout();

         Assert.False(server.IsConnected);
         Assert.False(client.ConnectionService.IsConnected);
         Assert.Throws<InvalidOperationException>(() => client.ConnectionService.GetService<renbelia.hcx.inventory.Inventory>());
      }
   }
}
