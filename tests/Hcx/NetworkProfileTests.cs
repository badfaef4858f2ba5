/*
 * Covers network profiles on the fixture's test server: listing the free backings, creating a
 * profile from one, changing it, and removing it. Profile reads one profile by name and returns
 * null when it is absent, which is how the tests confirm renames and removals. Every change
 * returns a job, and Wait requires only that waiting on it succeeds. The last two tests check that
 * a profile used by a compute profile stays, and that a gateway which is not an IP address is
 * rejected before any profile is made.
 */
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace Tests.Hcx
{
   public class NetworkProfileTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public NetworkProfileTests(HcxFixture hcx) { this.hcx = hcx; }

      /// <summary>
      /// SingleOrDefault gives null for no match but throws if two profiles share the name.
      /// </summary>
      private static HCXNetworkProfile Profile(HcxClient client, string name)
      {
         var r = client.InterconnectService.GetNetworkProfile(new[] { name }, null);
         Assert.True(r.IsSuccessful, r.Exception?.ToString());
         return r.Result.SingleOrDefault();
      }

      /// <summary>
      /// Only the wait call's success is asserted, not the job's own outcome. Later reads then show
      /// whether the change landed.
      /// </summary>
      private static void Wait(HcxClient client, HCXJob job)
      {
         var waited = client.JobService.WaitJob(new[] { job }, 10000);
         Assert.True(waited.IsSuccessful, waited.Exception?.ToString());
      }

      [Fact]
      public void BackingsListOnlyFreeNetworksOfTheRequestedTypes()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            // With both filters null, every backing not already used by a profile is listed.
            var all = client.InterconnectService.GetNetworkBackings(null, null);
            Assert.True(all.IsSuccessful, all.Exception?.ToString());
            // app-net and hcx-uplink back the seeded profiles, so they are not offered.
            Assert.Equal(new[] { "VM Network", "seg-web", "vxw-app" }, all.Result.Select(b => b.Name).OrderBy(n => n, StringComparer.Ordinal));
            var pg = Assert.Single(all.Result, b => b.Name == "VM Network");
            Assert.Equal(("network-81", "Network", "vc-local-01"), (pg.Id, pg.Type, pg.VcId));

            // Filtering by type Overlay leaves a single backing.
            var overlay = client.InterconnectService.GetNetworkBackings(null, new[] { NetworkBackingType.Overlay });
            Assert.True(overlay.IsSuccessful, overlay.Exception?.ToString());
            Assert.Equal("virtualwire-1", Assert.Single(overlay.Result).Id);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void ProfileIsMadeFromABackingChangedAndRemoved()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var backing = Assert.Single(client.InterconnectService.GetNetworkBackings(new[] { "VM Network" }, null).Result);
            var made = client.InterconnectService.NewNetworkProfile("np-flow", backing, new[] { "127.0.5.10-127.0.5.20", "127.0.5.30" },
               "127.0.5.1", 24, "127.0.5.2", null, "flow.local", null, false);
            Assert.True(made.IsSuccessful, made.Exception?.ToString());
            // The job carries the new profile id before it finishes. The id is checked against the
            // profile read back after the wait.
            Assert.False(string.IsNullOrEmpty(made.Result.NetworkProfileId));
            Wait(client, made.Result);

            var profile = Profile(client, "np-flow");
            Assert.Equal(made.Result.NetworkProfileId, profile.Id);
            // MTU is not passed to NewNetworkProfile, yet reads back as 1500.
            Assert.Equal(("network-81", 1500L, 24L, "127.0.5.1"), (profile.NetworkBacking.Id, profile.MTU, profile.PrefixLength, profile.Gateway));
            Assert.Equal(new[] { "127.0.5.10-127.0.5.20", "127.0.5.30-127.0.5.30" }, profile.NetworkIpRange);
            // Once a profile uses network-81, that backing is no longer offered.
            Assert.DoesNotContain(client.InterconnectService.GetNetworkBackings(null, null).Result, b => b.Id == "network-81");

            // Only the name, secondary DNS, MTU and the final flag are given. The asserts show the
            // null arguments leave primary DNS and the ranges as they were.
            var changed = client.InterconnectService.SetNetworkProfile(profile, "np-flow-2", null, null, null, "127.0.5.3", null, 9000,
               null, null, true);
            Assert.True(changed.IsSuccessful, changed.Exception?.ToString());
            Wait(client, changed.Result);
            Assert.Null(Profile(client, "np-flow"));
            profile = Profile(client, "np-flow-2");
            Assert.Equal((9000L, "127.0.5.3", "127.0.5.2", true), (profile.MTU, profile.SecondaryDNS, profile.PrimaryDNS, profile.L3TenantManaged));
            Assert.Equal(new[] { "127.0.5.10-127.0.5.20", "127.0.5.30-127.0.5.30" }, profile.NetworkIpRange);

            var removed = client.InterconnectService.RemoveNetworkProfile(profile);
            Assert.True(removed.IsSuccessful, removed.Exception?.ToString());
            // The removal job names the profile it removes.
            Assert.Equal(profile.Id, removed.Result.NetworkProfileId);
            Wait(client, removed.Result);
            Assert.Null(Profile(client, "np-flow-2"));
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void ProfileUsedByAComputeProfileIsNotRemoved()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            // RemoveNetworkProfile reports refusal as a faulted result, not an exception. The
            // message is searched in Exception.ToString(), which also covers inner exceptions.
            var removed = client.InterconnectService.RemoveNetworkProfile(Profile(client, "mgmt-profile"));
            Assert.False(removed.IsSuccessful);
            Assert.Contains("network profile mgmt-profile is used by compute profile cp-local", removed.Exception.ToString());
            Assert.NotNull(Profile(client, "mgmt-profile"));
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void NewProfileWithAnAddressThatIsNoIpAddressIsRefused()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var backing = Assert.Single(client.InterconnectService.GetNetworkBackings(new[] { "VM Network" }, null).Result);
            // A gateway of "gateway-1" is refused by a thrown CisException with this exact
            // message, and no np-bad profile is created.
            var error = Assert.Throws<CisException>(() => client.InterconnectService.NewNetworkProfile("np-bad", backing,
               new[] { "127.0.6.10-127.0.6.20" }, "gateway-1", 24, null, null, null, null, false));
            Assert.Equal("Invalid IP Address format", error.Message);
            Assert.Null(Profile(client, "np-bad"));
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }
   }
}
