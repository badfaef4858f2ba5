/*
 * Covers compute profiles through the interconnect service. It creates one from inventory objects
 * and network profiles, renames it, detaches an uplink network profile and removes it. It also
 * lists profiles per site and checks the server's refusals. Create, change, detach and remove
 * return a result whose ObjectId is the profile id, and HcxFixture.Wait blocks on it before the
 * profile is read again by name. ComputeProfile returns null for an unknown name, which is how
 * renames and removals are confirmed.
 */
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace Tests.Hcx
{
   public class ComputeProfileTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public ComputeProfileTests(HcxFixture hcx) { this.hcx = hcx; }

      /// <summary>
      /// SingleOrDefault gives null for an absent name, but throws if more than one profile has
      /// that name.
      /// </summary>
      private static HCXComputeProfile ComputeProfile(HcxClient client, string name)
      {
         var r = client.InterconnectService.GetComputeProfile(new[] { name }, null);
         Assert.True(r.IsSuccessful, r.Exception?.ToString());
         return r.Result.SingleOrDefault();
      }

      /// <summary>
      /// Unlike ComputeProfile, this fails the test unless exactly one network profile has the
      /// name.
      /// </summary>
      private static HCXNetworkProfile NetworkProfile(HcxClient client, string name) =>
         Assert.Single(client.InterconnectService.GetNetworkProfile(new[] { name }, null).Result);

      /// <summary>
      /// Joins the interconnect network types of the profile's entry for the named network, for
      /// example Management,Vmotion; Single throws if the network is not listed.
      /// </summary>
      private static string Tags(HCXComputeProfile cp, string network) =>
         string.Join(",", cp.Network.Single(n => n.Name == network).InterconnectNetworkType);

      [Fact]
      public void ComputeProfileIsMadeChangedLosesAnUplinkAndIsRemoved()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var inventory = client.InventoryService;
            var cluster = Assert.Single(inventory.GetApplianceComputeClusters(new[] { "cluster-a" }).Result);
            var datastore = Assert.Single(inventory.GetApplianceDatastore(new[] { "ds-local-01" }, new[] { cluster }).Result);
            var dvs = Assert.Single(inventory.GetApplianceDVS(new[] { "dvs-main" }).Result);
            var mgmt = NetworkProfile(client, "mgmt-profile");
            var uplink = NetworkProfile(client, "uplink-profile");

            // mgmt is passed in two network positions and ends up tagged Management and Vmotion;
            // the same cluster fills both compute lists.
            var made = client.InterconnectService.NewComputeProfile(new[] { uplink }, mgmt, null, mgmt, new[] { dvs }, new[] { datastore },
               new[] { cluster }, new[] { cluster }, "cp-flow", new[] { InterconnectServiceType.VMotion, InterconnectServiceType.L2Extension });
            Assert.True(made.IsSuccessful, made.Exception?.ToString());
            // The profile is read only after the task has been waited on.
            HcxFixture.Wait(client, made.Result);

            var cp = ComputeProfile(client, "cp-flow");
            Assert.Equal(made.Result.ObjectId, cp.Id);
            // VMotion needs the interconnect service, so it is added.
            Assert.Equal(new InterconnectServiceType?[] { InterconnectServiceType.VMotion, InterconnectServiceType.L2Extension, InterconnectServiceType.WANInterconnect }, cp.Service);
            Assert.Equal("Management,Vmotion", Tags(cp, "mgmt-profile"));
            Assert.Equal("Uplink", Tags(cp, "uplink-profile"));
            Assert.Equal(("cluster-a", "ds-local-01", "dvs-main", "ep-local-01"), (Assert.Single(cp.DeploymentCompute).Name,
               Assert.Single(cp.DeploymentStorage).Name, Assert.Single(cp.DVS).Name, cp.EndpointId));

            // Only the name is given, and the nulls leave every other setting as it was, as the
            // unchanged Management,Vmotion tags below show.
            var changed = client.InterconnectService.SetComputeProfile(cp, "cp-flow-2", null, null, null, null, null, null, null, null,
               null, null, null);
            Assert.True(changed.IsSuccessful, changed.Exception?.ToString());
            Assert.Equal(cp.Id, changed.Result.ObjectId);
            HcxFixture.Wait(client, changed.Result);
            // The old name no longer resolves, so the rename replaced the profile's name rather
            // than adding a second profile.
            Assert.Null(ComputeProfile(client, "cp-flow"));
            cp = ComputeProfile(client, "cp-flow-2");
            Assert.Equal("Management,Vmotion", Tags(cp, "mgmt-profile"));

            // The detach takes the profile's own network entry together with a type string.
            var lost = client.InterconnectService.RemoveNetworkProfileFromComputeProfile(cp.Network.Single(n => n.Name == "uplink-profile"), "uplink");
            Assert.True(lost.IsSuccessful, lost.Exception?.ToString());
            HcxFixture.Wait(client, lost.Result);
            cp = ComputeProfile(client, "cp-flow-2");
            Assert.Equal(new[] { "mgmt-profile" }, cp.Network.Select(n => n.Name));
            // Services stay at three after the uplink is gone: the two requested plus the one
            // added on create.
            Assert.Equal(3, cp.Service.Length);

            var removed = client.InterconnectService.RemoveComputeProfile(cp);
            Assert.True(removed.IsSuccessful, removed.Exception?.ToString());
            Assert.Equal(cp.Id, removed.Result.ObjectId);
            HcxFixture.Wait(client, removed.Result);
            Assert.Null(ComputeProfile(client, "cp-flow-2"));
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void ProfilesAreListedForTheSiteGiven()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            // Without a site the source site's profiles are listed.
            var local = client.InterconnectService.GetComputeProfile(null, null).Result;
            Assert.Contains(local, p => p.Name == "cp-local" && p.EndpointId == "ep-local-01");
            Assert.DoesNotContain(local, p => p.Name == "cp-cloud");
            // GetResourceDetail with true as the third argument gives exactly one site here, and
            // passing it lists that site's profiles.
            var cloud = Assert.Single(client.SiteService.GetResourceDetail(null, null, true).Result);
            var computeProfiles = client.InterconnectService.GetComputeProfile(null, cloud);
            Assert.True(computeProfiles.IsSuccessful, computeProfiles.Exception?.ToString());
            var cp = Assert.Single(computeProfiles.Result);
            Assert.Equal(("cp-cloud", "ep-cloud-01", "Management,Uplink"), (cp.Name, cp.EndpointId, Tags(cp, "cloud-mgmt-profile")));

            var networkProfiles = client.InterconnectService.GetNetworkProfile(null, cloud);
            Assert.True(networkProfiles.IsSuccessful, networkProfiles.Exception?.ToString());
            // Each network profile exposes its backing network, and cloud-net backs the cloud
            // site's management profile.
            Assert.Equal(("np-cloud-mgmt", "cloud-net"), (Assert.Single(networkProfiles.Result).Id, networkProfiles.Result.Single().NetworkBacking.Name));
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void ComputeProfileWithTheVMotionServiceNeedsAVMotionNetwork()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            // cp-local runs VMOTION but has no network tagged vmotion.
            var cp = ComputeProfile(client, "cp-local");
            // Unlike the job-returning calls, this refusal throws CisException directly instead of
            // coming back as a faulted result.
            var error = Assert.Throws<CisException>(() => client.InterconnectService.SetComputeProfile(cp, "cp-renamed", null, null, null,
               null, null, null, null, null, null, null, null));
            Assert.Equal("vMotion network profile must be supplied since Migration is selected as an interconnect service.", error.Message);
            // The profile still exists under its old name, so the refused rename changed nothing.
            Assert.NotNull(ComputeProfile(client, "cp-local"));
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void ComputeProfileUsedByAServiceMeshIsNotRemoved()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var removed = client.InterconnectService.RemoveComputeProfile(ComputeProfile(client, "cp-local"));
            // Removing a profile that is in use comes back unsuccessful rather than thrown; the
            // whole ToString is searched for the mesh reason.
            Assert.False(removed.IsSuccessful);
            Assert.Contains("compute profile cp-local is used by service mesh mesh-a", removed.Exception.ToString());
            Assert.NotNull(ComputeProfile(client, "cp-local"));
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }
   }
}
