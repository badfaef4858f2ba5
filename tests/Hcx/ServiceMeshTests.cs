/*
 * Exercises service meshes on the fixture's test server. The tests resolve compute profiles on the
 * local and cloud sites, make a mesh, rename it and change its bandwidth, resync it, drop one
 * uplink, and remove it while the seeded mesh-a stays. Each change returns a job that
 * HcxFixture.Wait waits on before the mesh is read back by name. The second test makes a compute
 * profile with no uplink and checks that a mesh is refused whichever side that profile is on.
 */
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace Tests.Hcx
{
   public class ServiceMeshTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public ServiceMeshTests(HcxFixture hcx) { this.hcx = hcx; }

      /// <summary>
      /// SingleOrDefault returns null after a rename or removal and throws on a duplicate name.
      /// </summary>
      private static HCXServiceMesh Mesh(HcxClient client, string name)
      {
         var r = client.InterconnectService.GetServiceMesh(new[] { name }, null);
         Assert.True(r.IsSuccessful, r.Exception?.ToString());
         return r.Result.SingleOrDefault();
      }

      /// <summary>
      /// site is left null for local profiles. cp-cloud is looked up on the cloud site.
      /// </summary>
      private static HCXComputeProfile ComputeProfile(HcxClient client, string name, HCXSite site = null) =>
         Assert.Single(client.InterconnectService.GetComputeProfile(new[] { name }, site).Result);

      /// <summary>
      /// The cloud site is the single site GetResourceDetail returns with its last argument true.
      /// </summary>
      private static HCXSite Cloud(HcxClient client) => Assert.Single(client.SiteService.GetResourceDetail(null, null, true).Result);

      /// <summary>
      /// Joins the uplink profile names of one compute profile in the mesh. A profile with no
      /// uplinks gives "".
      /// </summary>
      private static string Uplinks(HCXServiceMesh mesh, string computeProfile) =>
         string.Join(",", mesh.ComputeProfile.Single(c => c.Name == computeProfile).Network.Select(n => n.Name));

      [Fact]
      public void ServiceMeshIsMadeChangedResyncedLosesAnUplinkAndIsRemoved()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var source = ComputeProfile(client, "cp-local");
            var destination = ComputeProfile(client, "cp-cloud", Cloud(client));
            // No uplinks given: each side uses its compute profile's uplinks. No switch pairs given: with
            // network extension each source switch is paired with the destination switch.
            var made = client.InterconnectService.NewServiceMesh(null, destination, "mesh-flow", source, null, null, null,
               new[] { InterconnectServiceType.WANInterconnect, InterconnectServiceType.L2Extension });
            Assert.True(made.IsSuccessful, made.Exception?.ToString());
            HcxFixture.Wait(client, made.Result);

            var mesh = Mesh(client, "mesh-flow");
            Assert.Equal(made.Result.ObjectId, mesh.Id);
            // The services come back in the order they were requested.
            Assert.Equal(new InterconnectServiceType?[] { InterconnectServiceType.WANInterconnect, InterconnectServiceType.L2Extension }, mesh.Service);
            Assert.Equal("uplink-profile", Uplinks(mesh, "cp-local"));
            Assert.Equal("cloud-mgmt-profile", Uplinks(mesh, "cp-cloud"));
            // A single switch pair, source switch first and destination switch second.
            Assert.Equal(new[] { "dvs-main", "dvs-cloud" }, Assert.Single(mesh.DVS).DVS.Select(d => d.Name));
            // No bandwidth was passed, yet the mesh reports 10000000.
            Assert.Equal(10000000L, mesh.WANOPTBandwidth);

            // Only the name and bandwidth 5000 are given. The DVS pair is expected to survive.
            var changed = client.InterconnectService.SetServiceMesh(mesh, null, "mesh-flow-2", null, 5000, null, null, null, null);
            Assert.True(changed.IsSuccessful, changed.Exception?.ToString());
            Assert.Equal(mesh.Id, changed.Result.ObjectId);
            HcxFixture.Wait(client, changed.Result);
            Assert.Null(Mesh(client, "mesh-flow"));
            mesh = Mesh(client, "mesh-flow-2");
            Assert.Equal(5000L, mesh.WANOPTBandwidth);
            Assert.Single(mesh.DVS);

            var resynced = client.InterconnectService.ResyncServiceMesh(mesh);
            Assert.True(resynced.IsSuccessful, resynced.Exception?.ToString());
            Assert.Equal(mesh.Id, resynced.Result.ObjectId);
            HcxFixture.Wait(client, resynced.Result);

            var uplink = mesh.ComputeProfile.Single(c => c.Name == "cp-local").Network.Single();
            // Only cp-local's single uplink profile is detached, under the role "uplink". cp-cloud
            // keeps its own.
            var lost = client.InterconnectService.RemoveNetworkProfileFromServiceMesh(uplink, "uplink");
            Assert.True(lost.IsSuccessful, lost.Exception?.ToString());
            HcxFixture.Wait(client, lost.Result);
            mesh = Mesh(client, "mesh-flow-2");
            Assert.Equal("", Uplinks(mesh, "cp-local"));
            Assert.Equal("cloud-mgmt-profile", Uplinks(mesh, "cp-cloud"));

            var removed = client.InterconnectService.RemoveServiceMesh(mesh);
            Assert.True(removed.IsSuccessful, removed.Exception?.ToString());
            Assert.Equal(mesh.Id, removed.Result.ObjectId);
            HcxFixture.Wait(client, removed.Result);
            Assert.Null(Mesh(client, "mesh-flow-2"));
            // The seeded mesh-a is untouched by everything this test did.
            Assert.NotNull(Mesh(client, "mesh-a"));
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void ServiceMeshNeedsAnUplinkOnEachSide()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var inventory = client.InventoryService;
            var cluster = Assert.Single(inventory.GetApplianceComputeClusters(new[] { "cluster-a" }).Result);
            var datastore = Assert.Single(inventory.GetApplianceDatastore(new[] { "ds-local-01" }, new[] { cluster }).Result);
            var mgmt = Assert.Single(client.InterconnectService.GetNetworkProfile(new[] { "mgmt-profile" }, null).Result);
            // The new compute profile gets only a management profile and no uplink, so it cannot
            // serve either side of a mesh.
            var made = client.InterconnectService.NewComputeProfile(null, null, null, mgmt, null, new[] { datastore }, new[] { cluster },
               new[] { cluster }, "cp-no-uplink", new[] { InterconnectServiceType.WANInterconnect });
            Assert.True(made.IsSuccessful, made.Exception?.ToString());
            var noUplink = ComputeProfile(client, "cp-no-uplink");
            var withUplink = ComputeProfile(client, "cp-cloud", Cloud(client));
            var services = new[] { InterconnectServiceType.WANInterconnect };

            // With the uplinkless profile as source, the call throws on the source side. Swapping
            // the two profiles moves the error to the destination side.
            var error = Assert.Throws<CisException>(() => client.InterconnectService.NewServiceMesh(null, withUplink, "mesh-bad", noUplink,
               null, null, null, services));
            Assert.Equal("Source Uplink Network supplied is not a source compute profile uplink network.", error.Message);
            error = Assert.Throws<CisException>(() => client.InterconnectService.NewServiceMesh(null, noUplink, "mesh-bad", withUplink,
               null, null, null, services));
            Assert.Equal("Destination Uplink Network supplied is not a destination compute profile uplink network.", error.Message);
            // Neither refused call created mesh-bad.
            Assert.Null(Mesh(client, "mesh-bad"));
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }
   }
}
