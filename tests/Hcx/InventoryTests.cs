/*
 * Exercises a connected client's inventory queries: virtual machines, networks, networks to
 * extend, storage profiles, datastores, containers, gateways, the site of an item and the
 * registered VC list. Run connects, finds the source site and the destination site with endpoint
 * ep-cloud-01, hands both to the test and logs out afterwards. Filters are passed as name
 * patterns, site lists, types and containers. Results are sorted by name before comparing, so
 * their order does not matter. One test changes the server's inventory data under its lock and
 * puts it back when done.
 */
using System.Text.Json.Nodes;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace Tests.Hcx
{
   /// <summary>Inventory listing (InventoryService) from the host's start against the HCX manager stand-in.</summary>
   public class InventoryTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public InventoryTests(HcxFixture hcx) { this.hcx = hcx; }

      private void Run(Action<HcxClient, HCXSite, HCXSite> test)
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var source = client.SiteService.GetSourceSite().Result;
            // GetResourceDetail lists the sites; First throws if no site has endpoint ep-cloud-01,
            // which fails the test before its body runs.
            var destination = client.SiteService.GetResourceDetail(null, null, true).Result.First(s => s.EndpointId == "ep-cloud-01");
            test(client, source, destination);
         }
         finally
         {
            // Runs in finally so the session is closed even when the test body throws.
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void VirtualMachinesByNamePowerStateAndContainer()
      {
         Run((client, source, destination) =>
         {
            var inventory = client.InventoryService;

            // No site means the source site; templates, system VMs and VMs without a network are not listed.
            var all = inventory.GetVirtualMachines(null, null, null, null);
            Assert.True(all.IsSuccessful, all.Exception?.ToString());
            Assert.Equal(new[] { "app-01", "db-01", "web-01" }, all.Result.Select(v => v.Name).OrderBy(n => n));

            var off = inventory.GetVirtualMachines(null, new[] { source }, PowerState.PoweredOff, null);
            // Of the three listed machines, only db-01 is powered off on the source site.
            Assert.Equal("db-01", Assert.Single(off.Result).Name);

            // The pattern web* matches only web-01, whose single network is app-net.
            var named = inventory.GetVirtualMachines(new[] { "web*" }, new[] { source }, null, null);
            var web = Assert.Single(named.Result);
            Assert.Equal(("vm-101", PowerState.PoweredOn, "app-net"), (web.Id, web.PowerState, Assert.Single(web.Network).Name));

            var apps = inventory.GetContainers(new[] { "apps" }, new[] { source }, null).Result;
            // The containers found for the name apps are passed on as the container filter; app-01
            // is not in them, so two machines remain.
            var inFolder = inventory.GetVirtualMachines(null, new[] { source }, null, apps);
            Assert.True(inFolder.IsSuccessful, inFolder.Exception?.ToString());
            Assert.Equal(new[] { "db-01", "web-01" }, inFolder.Result.Select(v => v.Name).OrderBy(n => n));

            var remote = inventory.GetVirtualMachines(null, new[] { destination }, null, null);
            Assert.Equal("cloud-web-01", Assert.Single(remote.Result).Name);
         });
      }

      [Fact]
      public void VirtualMachinesByUid()
      {
         Run((client, source, destination) =>
         {
            var vm = client.InventoryService.GetVirtualMachines(null, new[] { destination }, null, null).Result.Single();

            // This overload takes uids and a single site instead of a site list; the uid comes
            // from the listing just made.
            var byUid = client.InventoryService.GetVirtualMachines(new[] { vm.Uid }, destination);

            Assert.True(byUid.IsSuccessful, byUid.Exception?.ToString());
            Assert.Equal(("vm-201", "cloud-web-01"), (Assert.Single(byUid.Result).Id, byUid.Result.Single().Name));
         });
      }

      [Fact]
      public void NetworksByNameSwitchTypeAndUid()
      {
         Run((client, source, destination) =>
         {
            var inventory = client.InventoryService;

            // The uplink network (UPLINK tag) is not listed.
            var all = inventory.GetNetwork(null, null, null, null);
            Assert.True(all.IsSuccessful, all.Exception?.ToString());
            Assert.Equal(new[] { "app-net", "db-net", "seg-web" }, all.Result.Select(n => n.Name).OrderBy(n => n));

            // Only segment-31 matches the segment network type on the source site.
            var segments = inventory.GetNetwork(null, null, NetworkType.NsxtSegment, new[] { source });
            Assert.Equal("segment-31", Assert.Single(segments.Result).Id);

            // The name pattern d* together with the switch dvs-main leaves only db-net, whose type
            // comes back as the text DistributedVirtualPortgroup.
            var onSwitch = inventory.GetNetwork(new[] { "d*" }, new[] { "dvs-main" }, null, new[] { source });
            var db = Assert.Single(onSwitch.Result);
            Assert.Equal(("dvportgroup-12", "dvs-main", "DistributedVirtualPortgroup"), (db.Id, db.DVSName, db.Type));

            var byUid = inventory.GetNetwork(new[] { db.Uid }, source);
            Assert.Equal("db-net", Assert.Single(byUid.Result).Name);
         });
      }

      [Fact]
      public void NetworksToExtendOnTheApplianceSwitchLeaveOutExtendedOnes()
      {
         Run((client, source, destination) =>
         {
            // The first L2 concentrator appliance, used both to list the networks to extend and to
            // start the extension.
            var appliance = client.ApplianceService.GetApplianceList(null, null, ApplianceType.L2_CONCENTRATOR).Result.First();

            // Unlike GetNetwork, the uplink network is offered; the destination's port group is on another switch.
            var local = client.InventoryService.GetNetworksToExtend(null, null, null, new[] { source }, appliance);
            Assert.True(local.IsSuccessful, local.Exception?.ToString());
            Assert.Equal(new[] { "app-net", "db-net", "hcx-uplink", "seg-web" }, local.Result.Select(n => n.Name).OrderBy(n => n));
            var remote = client.InventoryService.GetNetworksToExtend(null, null, null, new[] { destination }, appliance);
            Assert.Equal("cloud-seg", Assert.Single(remote.Result).Name);

            var gateway = client.InventoryService.GetGateways(null, new[] { destination }).Result.Single();
            var network = local.Result.Single(n => n.Name == "db-net");
            // Starts extending db-net from the source to the destination through the destination's
            // only gateway. Only the call's success is checked, and the listing below is read
            // without waiting for the job.
            var job = client.NetworkExtensionService.StartNetworkExtension("24", false, false, source, destination, gateway,
               "127.0.5.1", network, appliance);
            Assert.True(job.IsSuccessful, job.Exception?.ToString());

            var after = client.InventoryService.GetNetworksToExtend(null, new[] { "dvs-main" }, NetworkType.DistributedVirtualPortgroup,
               new[] { source }, appliance);
            // Filtered by switch dvs-main and port group type, db-net is no longer offered once
            // its extension has started, which leaves app-net and hcx-uplink.
            Assert.Equal(new[] { "app-net", "hcx-uplink" }, after.Result.Select(n => n.Name).OrderBy(n => n));
         });
      }

      [Fact]
      public void DatastoresForAStorageProfile()
      {
         Run((client, source, destination) =>
         {
            var inventory = client.InventoryService;

            // The cast picks the overload that takes a site list; a bare null would be ambiguous
            // with the overload that takes a single site.
            var profiles = inventory.GetStorageProfiles(null, (IEnumerable<HCXSite>)null);
            Assert.True(profiles.IsSuccessful, profiles.Exception?.ToString());
            Assert.Equal(new[] { "default-policy", "gold-policy" }, profiles.Result.Select(p => p.Name).OrderBy(n => n));
            // The gold profile is read again by its uid on the source site.
            var gold = inventory.GetStorageProfiles(new[] { profiles.Result.Single(p => p.Name == "gold-policy").Uid }, source).Result.Single();
            Assert.Equal("sp-gold", gold.Id);
            Assert.Equal(new[] { "datastore-61" }, gold.CompatibleDatastoreIds);

            // A "default" profile takes every datastore; another profile only its compatible ones.
            var all = inventory.GetDatastores(null, new[] { source }, profiles.Result.Single(p => p.Type == "default"));
            Assert.Equal(new[] { "ds-local-01", "ds-local-02" }, all.Result.Select(d => d.Name).OrderBy(n => n));
            // With the gold profile only datastore-61 is left, and the uid lookup below shows that
            // it is ds-local-01.
            var forGold = inventory.GetDatastores(null, new[] { source }, gold);
            var datastore = Assert.Single(forGold.Result);
            Assert.Equal("datastore-61", datastore.Id);

            var byUid = inventory.GetDatastores(new[] { datastore.Uid }, source);
            Assert.Equal("ds-local-01", Assert.Single(byUid.Result).Name);
         });
      }

      [Fact]
      public void ContainersOfAType()
      {
         Run((client, source, destination) =>
         {
            var inventory = client.InventoryService;

            var pools = inventory.GetContainers(null, new[] { source }, ContainerType.RESOURCEPOOL);
            Assert.True(pools.IsSuccessful, pools.Exception?.ToString());
            Assert.Equal(new[] { "rp-apps", "rp-db" }, pools.Result.Select(c => c.Name).OrderBy(n => n));
            // Resource pools are returned as compute containers, while the datacenter below is a
            // folder container.
            Assert.All(pools.Result, c => Assert.IsAssignableFrom<HCXComputeContainer>(c));

            var compute = inventory.GetContainers(null, new[] { destination }, ContainerType.ALLCOMPUTE);
            // ALLCOMPUTE on the destination site yields both the cluster and the resource pool.
            Assert.Equal(new[] { "cluster-cloud", "rp-cloud" }, compute.Result.Select(c => c.Name).OrderBy(n => n));

            // No site is given here. Single fails unless exactly one datacenter is listed, and the
            // uid lookup on the source site finds it as datacenter-1.
            var datacenter = inventory.GetContainers(null, null, ContainerType.DATACENTER).Result.Single();
            Assert.IsAssignableFrom<HCXFolderContainer>(datacenter);
            var byUid = inventory.GetContainers(new[] { datacenter.Uid }, source);
            Assert.Equal("datacenter-1", Assert.Single(byUid.Result).Id);
         });
      }

      [Fact]
      public void GatewaysOfTheDestinationSite()
      {
         Run((client, source, destination) =>
         {
            var gateways = client.InventoryService.GetGateways(null, new[] { destination });

            Assert.True(gateways.IsSuccessful, gateways.Exception?.ToString());
            var gateway = Assert.Single(gateways.Result);
            Assert.Equal(("gw-t1-01", "t1-cloud-gateway"), (gateway.Id, gateway.Name));
         });
      }

      [Fact]
      public void GatewaysAreRefusedForTheSourceSite()
      {
         Run((client, source, destination) =>
         {
            // Unlike GetSiteFromInventoryItemUid below, which returns a faulted result, this call
            // throws CisException directly. The source site listed after a valid destination is
            // enough to cause it, and the message names that site.
            var error = Assert.Throws<CisException>(() => client.InventoryService.GetGateways(null, new[] { destination, source }));

            Assert.Equal("Invalid Destination Site: 'vcenter-local'", error.Message);
         });
      }

      [Fact]
      public void SiteFromInventoryItemUid()
      {
         Run((client, source, destination) =>
         {
            var vm = client.InventoryService.GetVirtualMachines(new[] { "web-01" }, null, null, null).Result.Single();

            var site = client.InventoryService.GetSiteFromInventoryItemUid(vm.Uid);
            Assert.True(site.IsSuccessful, site.Exception?.ToString());
            Assert.Equal((source.Uid, "vc-local-01", "ep-local-01"), (site.Result.Uid, site.Result.Id, site.Result.EndpointId));

            // A plain name instead of a uid gives a faulted result whose exception holds one inner
            // exception carrying the message.
            var invalid = client.InventoryService.GetSiteFromInventoryItemUid("web-01");
            Assert.True(invalid.IsFaulted);
            Assert.Equal("Invalid item uId: web-01", Assert.Single(invalid.Exception.InnerExceptions).Message);
         });
      }

      [Fact]
      public void VCListGivesTheFirstVCenterAndThrowsWhenThereIsNone()
      {
         Run((client, source, destination) =>
         {
            var vc = client.InventoryService.GetVCList();
            Assert.True(vc.IsSuccessful, vc.Exception?.ToString());
            Assert.Equal("vc-local-01", vc.Result);

            // No module operation unregisters a vCenter, so the stand-in is put in that state directly.
            var state = hcx.Server.State;
            JsonNode registered;
            // The list node is swapped under the server's lock; the call itself runs outside the
            // lock.
            lock (state.Lock)
            {
               registered = state.Inv["vc"]["list"];
               state.Inv["vc"]["list"] = new JsonArray();
            }
            try
            {
               // With an empty list, GetVCList throws InvalidOperationException rather than
               // returning a faulted result.
               Assert.Throws<InvalidOperationException>(() => client.InventoryService.GetVCList());
            }
            finally
            {
               // Restored in finally so that later tests in the class see the registered list
               // again, even if the assertion failed.
               lock (state.Lock) state.Inv["vc"]["list"] = registered;
            }
         });
      }
   }
}
