/*
 * Drives network extension on the fixture's test server. The tests resolve the source and
 * destination sites, a destination gateway, a source network and an appliance, then start, list
 * and remove an extension. Start and remove each return a job, and Wait blocks on it before the
 * state is read back. The second test checks that an appliance which is not an L2 concentrator,
 * and a destination equal to the source, are both refused with a CisException, and that neither
 * attempt leaves an extension behind.
 */
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace Tests.Hcx
{
   public class NetworkExtensionTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public NetworkExtensionTests(HcxFixture hcx) { this.hcx = hcx; }

      /// <summary>
      /// WaitJob gives back a nested result: one entry per job passed in, each itself a sequence.
      /// Both levels must hold exactly one item, or Assert.Single fails. The limit passed is 30000.
      /// </summary>
      private static HCXJob Wait(HcxJobService jobs, HCXJob job)
      {
         var waited = jobs.WaitJob(new[] { job }, 30000);
         Assert.True(waited.IsSuccessful, waited.Exception?.ToString());
         return (HCXJob)Assert.Single((IEnumerable<object>)Assert.Single(waited.Result));
      }

      [Fact]
      public void ExtensionIsStartedListedAndRemoved()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var source = client.SiteService.GetSourceSite().Result;
            var destination = HcxFixture.One(client.SiteService.GetResourceDetail(null, null, true));
            var gateway = HcxFixture.One(client.InventoryService.GetGateways(null, new[] { destination }));
            var network = HcxFixture.One(client.InventoryService.GetNetwork(new[] { "app-net" }, null, null, new[] { source }));
            // Here the appliance is filtered by name and by type L2_CONCENTRATOR. The refusal test
            // passes null for the type, so the type check falls to StartNetworkExtension.
            var appliance = HcxFixture.One(client.ApplianceService.GetApplianceList(null, new[] { "mesh-a-NE-I1" }, ApplianceType.L2_CONCENTRATOR));

            // Positionally, the first flag ends up as EgressOptimization (true) and the second as
            // ProximityRouting (false), as the asserts on the listed extension show.
            var started = client.NetworkExtensionService.StartNetworkExtension("255.255.255.0", true, false, source, destination,
               gateway, "192.168.10.1", network, appliance);
            Assert.True(started.IsSuccessful, started.Exception?.ToString());
            Assert.Equal("COMPLETED", Wait(client.JobService, started.Result).State);

            // The listing is filtered by the destination site. The empty listing for the source
            // site below shows the extension is recorded only on the destination side.
            var extension = HcxFixture.One(client.NetworkExtensionService.GetNetworkExtension(null, new[] { destination }));
            Assert.Equal("SUCCESS", extension.Status);
            Assert.Equal("app-net", extension.Network.Name);
            Assert.Equal("t1-cloud-gateway", extension.DestinationGateway.Name);
            Assert.Equal("mesh-a-NE-I1", extension.Appliance.Name);
            Assert.Equal("192.168.10.1", extension.GatewayIp);
            Assert.True(extension.EgressOptimization);
            Assert.False(extension.ProximityRouting);
            Assert.Empty(client.NetworkExtensionService.GetNetworkExtension(null, new[] { source }).Result);

            // Removal takes the extension id plus a flag, and again returns a job to wait on.
            var removed = client.NetworkExtensionService.RemoveNetworkExtension(extension.Id, false);
            Assert.True(removed.IsSuccessful, removed.Exception?.ToString());
            Assert.Equal("COMPLETED", Wait(client.JobService, removed.Result).State);
            // Asking by the removed id gives an empty list, not a fault.
            Assert.Empty(client.NetworkExtensionService.GetNetworkExtension(new[] { extension.Id }, null).Result);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void ExtensionThroughAnApplianceThatIsNoL2ConcentratorOrToTheSourceSiteIsRefused()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var source = client.SiteService.GetSourceSite().Result;
            var destination = HcxFixture.One(client.SiteService.GetResourceDetail(null, null, true));
            var gateway = HcxFixture.One(client.InventoryService.GetGateways(null, new[] { destination }));
            var network = HcxFixture.One(client.InventoryService.GetNetwork(new[] { "db-net" }, null, null, new[] { source }));
            var interconnect = HcxFixture.One(client.ApplianceService.GetApplianceList(null, new[] { "mesh-a-IX-I1" }, null));
            var concentrator = HcxFixture.One(client.ApplianceService.GetApplianceList(null, new[] { "mesh-a-NE-I1" }, null));

            // The refusal is thrown straight from the call, and its message names the offending
            // appliance id.
            var error = Assert.Throws<CisException>(() => client.NetworkExtensionService.StartNetworkExtension("255.255.255.0", false, false,
               source, destination, gateway, "192.168.20.1", network, interconnect));
            Assert.Contains("L2 concentrator appliance Id: 'ix-app-01'", error.Message);

            // A valid concentrator but source passed as destination fails on the site instead. The
            // message names the site.
            error = Assert.Throws<CisException>(() => client.NetworkExtensionService.StartNetworkExtension("255.255.255.0", false, false,
               source, source, gateway, "192.168.20.1", network, concentrator));
            Assert.Contains("Invalid Destination Site: 'vcenter-local'", error.Message);
            // With no filters the listing covers every extension, so this checks that neither
            // refused call left a db-net extension.
            Assert.DoesNotContain(client.NetworkExtensionService.GetNetworkExtension(null, null).Result, x => x.Network.Name == "db-net");
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }
   }
}
