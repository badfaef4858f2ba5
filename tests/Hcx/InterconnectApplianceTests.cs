/*
 * Checks a connected client's interconnect appliance operations against the fixture's server. Each
 * test connects, looks appliances up by id through Appliance and service components through
 * Status, and logs out in a finally block. Redeploy, force sync, upgrade, password reset and
 * rename each return an interconnect task, and WaitTaskDone follows that task to a successful end
 * before the new state is read. All tests in the class share one server, so a change one of them
 * makes (the renamed NE appliance, the upgraded version) stays for the tests that run after it.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace Tests.Hcx
{
   /// <summary>Interconnect appliances (InterconnectService) against the stand-in: listing, status, and the actions that run as interconnect tasks.</summary>
   public class InterconnectApplianceTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public InterconnectApplianceTests(HcxFixture hcx) { this.hcx = hcx; }

      /// <summary>Waits for the task through the job service, then reads it again: it finished with success.</summary>
      internal static void WaitTaskDone(HcxClient client, HCXInterconnectTask task)
      {
         var wait = client.JobService.WaitJob(new[] { task }, 15000);
         Assert.True(wait.IsSuccessful, wait.Exception?.ToString());
         var now = client.InterconnectService.GetInterconnectTask(new[] { task.Id }, null);
         Assert.True(now.IsSuccessful, now.Exception?.ToString());
         var done = now.Result.Single();
         // PercentComplete is compared as the text "100", not as a number.
         Assert.Equal(("SUCCESS", "100", true, false), (done.State, done.PercentComplete, done.IsDone, done.DidFail));
         Assert.Equal("SUCCESS", done.Step.Single().State);
      }

      private static HCXInterconnectAppliance Appliance(HcxClient client, string id)
      {
         // A null type lists every appliance; Single then fails the test if the id is missing or
         // appears twice.
         var all = client.InterconnectService.GetInterconnectAppliance(null);
         Assert.True(all.IsSuccessful, all.Exception?.ToString());
         return all.Result.Single(a => a.Id == id);
      }

      private static HCXInterconnectStatus Status(HcxClient client, string name)
      {
         var status = client.InterconnectService.GetInterconnectApplianceStatus();
         Assert.True(status.IsSuccessful, status.Exception?.ToString());
         // Looked up by service component name, such as mesh-a-IX-I1, not by appliance id.
         return status.Result.Single(s => s.ServiceComponent == name);
      }

      [Fact]
      public void ListsInterconnectAppliancesByTypeAndByServiceMesh()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var ix = Appliance(client, "ix-app-01");
            Assert.Equal((ApplianceType.INTERCONNECT, "sm-01", "cp-local-01", "UP", "UP"), (ix.Type, ix.ServiceMeshId, ix.ComputeProfileId, ix.Status, ix.TunnelStatus));
            var ne = Appliance(client, "ne-app-01");
            Assert.Equal(("4.0.0-100", null, false), (ne.CurrentVersion, ne.AvailableVersion, ne.UpdateAvailable));
            Assert.Equal("ix-app-r01", ix.PeerAppliance.Single().Id);

            // With a type filter only the L2 concentrator comes back, so ix-app-01 is left out.
            var concentrators = client.InterconnectService.GetInterconnectAppliance(ApplianceType.L2_CONCENTRATOR);
            Assert.True(concentrators.IsSuccessful, concentrators.Exception?.ToString());
            Assert.Equal("ne-app-01", concentrators.Result.Single().Id);

            var mesh = client.InterconnectService.GetServiceMesh(null, new[] { "sm-01" }).Result.Single();
            var byMesh = client.InterconnectService.GetApplianceByServiceMesh(null, ApplianceType.INTERCONNECT, mesh);
            Assert.True(byMesh.IsSuccessful, byMesh.Exception?.ToString());
            Assert.Equal("ix-app-01", byMesh.Result.Single().Id);
            // The same appliance is found by its component name when no type filter is given.
            Assert.Equal("ix-app-01", client.InterconnectService.GetApplianceByServiceMesh(new[] { "mesh-a-IX-I1" }, null, mesh).Result.Single().Id);
         }
         finally
         {
            // Logging out in finally ends the session even when an assertion above has failed.
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void TunnelsAreReportedDownWhileTheApplianceIsRedeployed()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var before = Status(client, "mesh-a-IX-I1");
            Assert.Equal(("INTERCONNECT", "cluster-a", "ds-local-01", "management:127.0.1.21;uplink:127.0.1.22", "UP", "UP"),
               (before.Appliance, before.HostOrCluster, before.DataStore, before.IpAddress, before.Status, before.Tunnel));

            var redeploy = client.InterconnectService.RedeployInterconnectAppliance(Appliance(client, "ix-app-01"), false);
            Assert.True(redeploy.IsSuccessful, redeploy.Exception?.ToString());
            Assert.Equal("ix-app-01", redeploy.Result.ObjectId);
            // Read right after the call returns and before any waiting: the tunnel is DOWN in both
            // the status list and the appliance record, and it is UP again only after
            // WaitTaskDone.
            Assert.Equal("DOWN", Status(client, "mesh-a-IX-I1").Tunnel);
            Assert.Equal("DOWN", Appliance(client, "ix-app-01").TunnelStatus);

            WaitTaskDone(client, redeploy.Result);
            Assert.Equal("UP", Status(client, "mesh-a-IX-I1").Tunnel);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void ForceSyncRunsAsAnInterconnectTask()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var sync = client.InterconnectService.ForceSyncInterconnectAppliance(Appliance(client, "ne-app-01"));
            Assert.True(sync.IsSuccessful, sync.Exception?.ToString());
            // The task comes back still RUNNING, and its single step holds a single child that
            // carries the task's own id.
            Assert.Equal(("ne-app-01", "RUNNING", false), (sync.Result.ObjectId, sync.Result.State, sync.Result.IsDone));
            Assert.Equal(sync.Result.Id, sync.Result.Step.Single().Children.Single().Id);
            WaitTaskDone(client, sync.Result);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void UpgradeBringsTheApplianceToTheAvailableVersion()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var appliance = Appliance(client, "ix-app-01");
            Assert.Equal(("4.0.0-100", "4.1.0-200", true), (appliance.CurrentVersion, appliance.AvailableVersion, appliance.UpdateAvailable));
            var upgrade = client.InterconnectService.UpgradeInterconnectAppliance(appliance, false);
            Assert.True(upgrade.IsSuccessful, upgrade.Exception?.ToString());
            WaitTaskDone(client, upgrade.Result);

            var upgraded = Appliance(client, "ix-app-01");
            // After the upgrade the current version is the former available one, 4.1.0-200, and no
            // update is offered.
            Assert.Equal(("4.1.0-200", false), (upgraded.CurrentVersion, upgraded.UpdateAvailable));
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void ResetPasswordRunsAsAnInterconnectTask()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            // Both new passwords go through ApplianceTests.Secure; the test checks only the task's
            // object id and that the task finishes.
            var reset = client.InterconnectService.ResetPasswordInterconnectAppliance(Appliance(client, "ix-app-01"),
               ApplianceTests.Secure("new-admin-pw"), ApplianceTests.Secure("new-root-pw"));
            Assert.True(reset.IsSuccessful, reset.Exception?.ToString());
            Assert.Equal("ix-app-01", reset.Result.ObjectId);
            WaitTaskDone(client, reset.Result);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void RenameChangesTheNameAndANameAlreadyTakenIsRefused()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var appliance = Appliance(client, "ne-app-01");
            var rename = client.InterconnectService.RenameInterconnectAppliance(appliance, "mesh-a-NE-renamed");
            Assert.True(rename.IsSuccessful, rename.Exception?.ToString());
            WaitTaskDone(client, rename.Result);
            Assert.Equal("mesh-a-NE-renamed", Appliance(client, "ne-app-01").Name);

            // The appliance object read before the rename is reused. The name asked for belongs to
            // the interconnect appliance, so the call ends faulted and the earlier rename stays.
            var taken = client.InterconnectService.RenameInterconnectAppliance(appliance, "mesh-a-IX-I1");
            Assert.True(taken.IsFaulted);
            Assert.Contains("appliance name mesh-a-IX-I1 is already in use", taken.Exception.ToString());
            Assert.Equal("mesh-a-NE-renamed", Appliance(client, "ne-app-01").Name);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }
   }
}
