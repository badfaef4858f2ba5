/*
 * Checks the inventory queries that pick where an appliance goes on the source site's vCenter:
 * networks, distributed switches, compute (clusters, hosts and resource pools) and datastores.
 * Each is looked up by name pattern, by Uid, or scoped to results of earlier queries. Every test
 * runs inside Run, which opens a new connection through the shared HcxFixture and logs out in a
 * finally block. Later lookups take objects returned by earlier ones, such as a switch, a network
 * or the cluster list, as filters, so each test must query in that order.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace Tests.Hcx
{
   /// <summary>Appliance placement inventory (InventoryService.GetAppliance*) of the source site's vCenter, against the HCX manager stand-in.</summary>
   public class AppliancePlacementTests : IClassFixture<HcxFixture>
   {
      /// <summary>
      /// Shared through IClassFixture, so every test in this class uses one fixture instance, while
      /// each test still opens its own connection from it.
      /// </summary>
      private readonly HcxFixture hcx;

      public AppliancePlacementTests(HcxFixture hcx) { this.hcx = hcx; }

      /// <summary>
      /// Runs one test body with a client on a new connection and logs out in the finally block, so
      /// a failed assertion still ends the session.
      /// </summary>
      private void Run(Action<HcxClient> test)
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            test(client);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void ApplianceNetworksByNameAndUid()
      {
         Run(client =>
         {
            // Standard and distributed port groups together.
            var all = client.InventoryService.GetApplianceNetwork(null);
            // The exception text is the assertion message, so a failed call shows the server's
            // error instead of a bare false.
            Assert.True(all.IsSuccessful, all.Exception?.ToString());
            // Ordinal ordering puts uppercase 'VM Network' before the lowercase names, which is
            // why it comes first in the expected list.
            Assert.Equal(new[] { "VM Network", "app-net", "hcx-uplink" }, all.Result.Select(n => n.Name).OrderBy(n => n, StringComparer.Ordinal));

            // Of the three network names, only hcx-uplink matches the pattern 'hcx*';
            // Assert.Single fails on zero or several matches.
            var uplink = Assert.Single(client.InventoryService.GetApplianceNetwork(new[] { "hcx*" }).Result);
            Assert.Equal(("dvportgroup-13", "DistributedVirtualPortgroup"), (uplink.Id, uplink.Type));

            // The Uid comes from the unfiltered list, taking the one entry of plain type Network,
            // so the Uid lookup is tested with a value the server itself issued.
            var byUid = client.InventoryService.GetApplianceNetworkByUid(new[] { all.Result.Single(n => n.Type == "Network").Uid });
            Assert.Equal("network-81", Assert.Single(byUid.Result).Id);
         });
      }

      [Fact]
      public void ApplianceSwitchesByNameAndUid()
      {
         Run(client =>
         {
            var named = client.InventoryService.GetApplianceDVS(new[] { "dvs-main" });
            Assert.True(named.IsSuccessful, named.Exception?.ToString());
            var dvs = Assert.Single(named.Result);
            // VcId ties the switch to the source site's vCenter.
            Assert.Equal(("dvs-21", 9000L, "vc-local-01"), (dvs.Id, dvs.MaxMTU, dvs.VcId));

            var byUid = client.InventoryService.GetApplianceDVSByUid(new[] { dvs.Uid });
            Assert.Equal("dvs-main", Assert.Single(byUid.Result).Name);
            // A name that matches no switch gives an empty result, not a failed call.
            Assert.Empty(client.InventoryService.GetApplianceDVS(new[] { "dvs-cloud" }).Result);
         });
      }

      [Fact]
      public void ApplianceComputeOnASwitchAndNetwork()
      {
         Run(client =>
         {
            var inventory = client.InventoryService;
            // Single() needs the source vCenter to have exactly one distributed switch; the test
            // fails here otherwise.
            var dvs = inventory.GetApplianceDVS(null).Result.Single();
            var sites = client.SiteService.GetResourceDetail(null, null, null);
            var appNet = inventory.GetNetwork(new[] { "app-net" }, null, null, null).Result.Single();
            // cloud-net is looked up among the sites whose IsLocal is false, so the compute
            // queries below receive a network of the other site.
            var cloudNet = inventory.GetNetwork(new[] { "cloud-net" }, null, null, sites.Result.Where(s => !s.IsLocal)).Result.Single();

            // With a switch and a network given, the result holds the computes of this vCenter
            // that reach both: here one cluster, one host and one resource pool.
            var computes = inventory.GetApplianceCompute(null, dvs, appNet);
            Assert.True(computes.IsSuccessful, computes.Exception?.ToString());
            // Type and Name are joined and sorted, so the comparison does not depend on the order
            // the server returns.
            Assert.Equal(new[] { "ClusterComputeResource cluster-a", "HostSystem esx-01.local", "ResourcePool rp-apps" },
               computes.Result.Select(c => c.Type + " " + c.Name).OrderBy(n => n));
            Assert.All(computes.Result, c => Assert.Equal("vc-local-01", c.VcId));

            // A null network does not narrow the match: the name pattern and the switch alone
            // leave only the cluster, domain-c7.
            Assert.Equal("domain-c7", Assert.Single(inventory.GetApplianceCompute(new[] { "cluster*" }, dvs, null).Result).Id);
            // A network of the other site is reached from no compute of this vCenter.
            Assert.Empty(inventory.GetApplianceCompute(null, null, cloudNet).Result);
         });
      }

      [Fact]
      public void ClustersThenTheirPoolsSwitchesAndDatastores()
      {
         Run(client =>
         {
            var inventory = client.InventoryService;

            var clusters = inventory.GetApplianceComputeClusters(null);
            Assert.True(clusters.IsSuccessful, clusters.Exception?.ToString());
            // The source vCenter has one cluster, and its result list is then reused as the scope
            // of the three queries below.
            var cluster = Assert.Single(clusters.Result);
            Assert.Equal(("domain-c7", "cluster-a", "ClusterComputeResource", "vc-local-01"), (cluster.Id, cluster.Name, cluster.Type, cluster.VcId));

            // Pools under the cluster and the pools under those.
            var pools = inventory.GetApplianceComputeResourcePools(null, clusters.Result);
            Assert.True(pools.IsSuccessful, pools.Exception?.ToString());
            Assert.Equal(new[] { "rp-apps", "rp-db" }, pools.Result.Select(p => p.Name).OrderBy(n => n));
            // The name filter with the same cluster scope narrows the pools to rp-db.
            Assert.Equal("resgroup-11", Assert.Single(inventory.GetApplianceComputeResourcePools(new[] { "rp-db" }, clusters.Result).Result).Id);

            // The second argument is null, so the switch is found from the cluster scope alone.
            var switches = inventory.GetApplianceDVSByCompute(clusters.Result, null);
            Assert.True(switches.IsSuccessful, switches.Exception?.ToString());
            var dvs = Assert.Single(switches.Result);
            Assert.Equal(("dvs-21", 9000L, "vc-local-01"), (dvs.Id, dvs.MaxMTU, dvs.VcId));
            // The compute-scoped query reports the same Type as the plain switch query, so both
            // paths build the same kind of switch record.
            Assert.Equal(inventory.GetApplianceDVS(null).Result.Single().Type, dvs.Type);

            // Datastores are scoped by the cluster list, and both local datastores are visible
            // from cluster-a.
            var datastores = inventory.GetApplianceDatastore(null, clusters.Result);
            Assert.True(datastores.IsSuccessful, datastores.Exception?.ToString());
            Assert.Equal(new[] { "ds-local-01", "ds-local-02" }, datastores.Result.Select(d => d.Name).OrderBy(n => n));
            Assert.Equal("datastore-62", Assert.Single(inventory.GetApplianceDatastore(new[] { "ds-local-02" }, clusters.Result).Result).Id);
         });
      }
   }
}
