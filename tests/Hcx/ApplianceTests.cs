/*
 * Exercises the appliance service of an HCX client. It lists appliances by id, name and type and
 * reads fleet metrics with their tunnel status. It runs the job-based lifecycle of deploy, force
 * sync, redeploy and remove, and checks the refusals the server returns. Mutating calls return an
 * HCXJob that is still running, and WaitDone blocks on the job service and then rereads each job
 * to confirm it completed. The internal static helpers Secure, CloudSite and WaitDone are also
 * used by the deploy test class at the end of the file.
 */
using System.Security;
using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace Tests.Hcx
{
   /// <summary>Fleet appliances (ApplianceService) against the stand-in: listing, metrics, deploy, sync, redeploy, remove.</summary>
   public class ApplianceTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public ApplianceTests(HcxFixture hcx) { this.hcx = hcx; }

      /// <summary>
      /// Builds the SecureString one character at a time, because the deploy and password calls
      /// take their passwords as SecureString.
      /// </summary>
      internal static SecureString Secure(string text)
      {
         var secure = new SecureString();
         foreach (char c in text) secure.AppendChar(c);
         return secure;
      }

      /// <summary>
      /// Picks the remote site by its endpoint id from the sites GetResourceDetail returns with
      /// true as the third argument; Single throws if it is absent or repeated.
      /// </summary>
      internal static HCXSite CloudSite(HcxClient client) =>
         client.SiteService.GetResourceDetail(null, null, true).Result.Single(s => s.EndpointId == "ep-cloud-01");

      /// <summary>Waits for the jobs through the job service, then reads them again: each is done and did not fail.</summary>
      internal static void WaitDone(HcxClient client, params HCXJob[] jobs)
      {
         // A successful WaitJob, bounded by 15000, is not taken as proof on its own, so the jobs
         // are then fetched again by id.
         var wait = client.JobService.WaitJob(jobs, 15000);
         Assert.True(wait.IsSuccessful, wait.Exception?.ToString());
         var now = client.InventoryService.GetJobDetails(jobs.Select(j => j.Id));
         Assert.True(now.IsSuccessful, now.Exception?.ToString());
         // The count check catches a job id the server no longer returns, which would otherwise
         // leave Assert.All fewer items to check.
         Assert.Equal(jobs.Length, now.Result.Count());
         // All three conditions are checked together, and the id and state go into the message, so
         // a job that ended in any other state names itself.
         Assert.All(now.Result, j => Assert.True(j.IsDone && !j.DidFail && j.State == "COMPLETED", j.Id + " " + j.State));
      }

      /// <summary>
      /// Fails the test on an unsuccessful metrics call, so callers can filter the returned entries
      /// directly.
      /// </summary>
      private static IEnumerable<HCXInterconnectStatus> Metrics(HcxClient client)
      {
         var metrics = client.ApplianceService.GetFleetMetrics();
         Assert.True(metrics.IsSuccessful, metrics.Exception?.ToString());
         return metrics.Result;
      }

      [Fact]
      public void ListsFleetAndInterconnectAppliancesByIdNameAndType()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            // With all three filters null, the list holds both fleet entries such as fleet-ix-01
            // and interconnect appliances such as ix-app-01.
            var all = client.ApplianceService.GetApplianceList(null, null, null);
            Assert.True(all.IsSuccessful, all.Exception?.ToString());
            var gateway = all.Result.Single(a => a.Id == "fleet-ix-01");
            Assert.Equal(ApplianceType.INTERCONNECT, gateway.Type);
            Assert.Equal("https://hcx-cloud.local", gateway.CloudUrl);
            // One list mixes record kinds: ix-app-01 comes back as an HCXInterconnectAppliance, so
            // code reading the list may need to check the runtime type.
            Assert.IsAssignableFrom<HCXInterconnectAppliance>(all.Result.Single(a => a.Id == "ix-app-01"));

            // The type filter draws from both kinds as well, returning fleet-l2c-01 and ne-app-01
            // as L2_CONCENTRATOR.
            var concentrators = client.ApplianceService.GetApplianceList(null, null, ApplianceType.L2_CONCENTRATOR);
            Assert.True(concentrators.IsSuccessful, concentrators.Exception?.ToString());
            Assert.Contains(concentrators.Result, a => a.Id == "fleet-l2c-01");
            Assert.Contains(concentrators.Result, a => a.Id == "ne-app-01");
            Assert.All(concentrators.Result, a => Assert.Equal(ApplianceType.L2_CONCENTRATOR, a.Type));

            Assert.Equal("hcx-ix-01", client.ApplianceService.GetApplianceList(new[] { "fleet-ix-01" }, null, null).Result.Single().Name);
            // The second argument filters by name: mesh-a-NE-I1 is the name of the appliance whose
            // id is ne-app-01.
            Assert.Equal("ne-app-01", client.ApplianceService.GetApplianceList(null, new[] { "mesh-a-NE-I1" }, null).Result.Single().Id);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void FleetMetricsReportTheTunnelsOfTheGatewayAndTheConcentrator()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var metrics = Metrics(client);
            // ServiceComponent carries the appliance name, not its id: hcx-ix-01 is the name that
            // fleet-ix-01 has in the listing test.
            var gateway = metrics.Single(m => m.ServiceComponent == "hcx-ix-01");
            Assert.Equal("GATEWAY", gateway.Appliance);
            Assert.Equal("DEPLOYED", gateway.Status);
            Assert.Equal("127.0.1.11", gateway.IpAddress);
            // Only the start of the tunnel text is fixed, and the rest is not checked.
            Assert.StartsWith("Tunnel is UP.", gateway.Tunnel);
            Assert.StartsWith("Tunnel is UP.", metrics.Single(m => m.ServiceComponent == "hcx-ne-01").Tunnel);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void NetworkExtensionApplianceIsDeployedSyncedRedeployedAndRemoved()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var inventory = client.InventoryService;
            // The placement objects are gathered in dependency order: the switch scopes the
            // compute lookup, and the compute scopes the datastore lookup.
            var dvs = inventory.GetApplianceDVS(new[] { "dvs-main" }).Result.Single();
            var compute = inventory.GetApplianceCompute(new[] { "cluster-a" }, dvs, null).Result.Single();
            var datastore = inventory.GetApplianceDatastore(new[] { "ds-local-01" }, new[] { compute }).Result.Single();
            var network = inventory.GetApplianceNetwork(new[] { "app-net" }).Result.Single();
            var cloud = CloudSite(client);

            // Deploy returns at once with a job that is not yet done, which lets the test observe
            // the DEPLOYING state before waiting.
            var deploy = client.ApplianceService.DeployNetworkExtensionAppliance("ne-02", "127.0.1.31", "127.0.1.1", cloud, network,
               datastore, Secure("admin-pw"), Secure("root-pw"), compute, dvs);
            Assert.True(deploy.IsSuccessful, deploy.Exception?.ToString());
            Assert.False(deploy.Result.IsDone);

            // While it deploys, its tunnel is reported down.
            var deploying = Metrics(client).Single(m => m.ServiceComponent == "ne-02");
            Assert.Equal("DEPLOYING", deploying.Status);
            Assert.StartsWith("Tunnel is DOWN.", deploying.Tunnel);
            // The appliance is listed only after its job completed.
            WaitDone(client, deploy.Result);

            // Filtering by NETEXTEND yields an appliance whose Type reads L2_CONCENTRATOR, so the
            // filter value and the reported type differ.
            var appliance = client.ApplianceService.GetApplianceList(null, new[] { "ne-02" }, ApplianceType.NETEXTEND).Result.Single();
            Assert.Equal(ApplianceType.L2_CONCENTRATOR, appliance.Type);
            Assert.Equal("dvs-21", appliance.DvsId);
            var deployed = Metrics(client).Single(m => m.ServiceComponent == "ne-02");
            // The metrics echo the placement chosen above: the address given to deploy, cluster-a
            // as host or cluster, and ds-local-01 as datastore.
            Assert.Equal(("DEPLOYED", "127.0.1.31", "cluster-a", "ds-local-01"), (deployed.Status, deployed.IpAddress, deployed.HostOrCluster, deployed.DataStore));
            Assert.StartsWith("Tunnel is UP.", deployed.Tunnel);

            // Sync and redeploy start back to back without a wait between them, so both jobs are
            // in flight together and are awaited together below.
            var sync = client.ApplianceService.ForceSyncAppliance(appliance, cloud);
            var redeploy = client.ApplianceService.RedeployAppliance(appliance, cloud, false);
            Assert.True(sync.IsSuccessful, sync.Exception?.ToString());
            Assert.True(redeploy.IsSuccessful, redeploy.Exception?.ToString());
            // While those jobs run, the tunnel reads down again; this is checked before WaitDone
            // so the in-flight state is seen.
            Assert.StartsWith("Tunnel is DOWN.", Metrics(client).Single(m => m.ServiceComponent == "ne-02").Tunnel);
            WaitDone(client, sync.Result, redeploy.Result);

            var remove = client.ApplianceService.RemoveAppliance(appliance, cloud, false);
            Assert.True(remove.IsSuccessful, remove.Exception?.ToString());
            WaitDone(client, remove.Result);
            // After removal the lookup by id returns an empty list rather than a failed call.
            Assert.Empty(client.ApplianceService.GetApplianceList(new[] { appliance.Id }, null, null).Result);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void ApplianceNameAlreadyTakenIsRefusedWithTheServerReason()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var inventory = client.InventoryService;
            // The placement values come from First() on unfiltered queries, because the refusal
            // expected here turns on the name hcx-ne-01 already being in use.
            var dvs = inventory.GetApplianceDVS(null).Result.First();
            var compute = inventory.GetApplianceComputeClusters(null).Result.First();
            var deploy = client.ApplianceService.DeployNetworkExtensionAppliance("hcx-ne-01", "127.0.1.32", "127.0.1.1", CloudSite(client),
               inventory.GetApplianceNetwork(null).Result.First(), inventory.GetApplianceDatastore(null, new[] { compute }).Result.First(),
               Secure("admin-pw"), Secure("root-pw"), compute, dvs);

            // The refusal does not throw: the result is faulted, and the server's reason sits in
            // the inner exception of Exception.
            Assert.True(deploy.IsFaulted);
            Assert.Equal("Error: appliance name hcx-ne-01 is already in use", deploy.Exception.InnerException.Message);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void WanOptApplianceIsDeployedOnlyOnceAndRefusedForForceSync()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var cloud = CloudSite(client);
            var deploy = client.ApplianceService.DeployWANOptAppliance("wan-01", cloud, 0);
            Assert.True(deploy.IsSuccessful, deploy.Exception?.ToString());
            WaitDone(client, deploy.Result);
            var wanopt = client.ApplianceService.GetApplianceList(null, null, ApplianceType.WANOPT).Result.Single();
            Assert.Equal("wan-01", wanopt.Name);

            // Only one WANOPT appliance may exist, so this second deploy is refused and the
            // message names wan-01.
            var second = client.ApplianceService.DeployWANOptAppliance("wan-02", cloud, 250);
            Assert.True(second.IsFaulted);
            Assert.Equal("Cannot initialize the WANOPT appliance, as appliance wan-01 is already configured.", second.Exception.InnerException.Message);

            // Force sync is refused for the WANOPT appliance, and the failure comes back as a
            // faulted result carrying the server's text.
            var sync = client.ApplianceService.ForceSyncAppliance(wanopt, cloud);
            Assert.True(sync.IsFaulted);
            Assert.Equal("Unexpected status code from IX Wan Opt start sync API.", sync.Exception.InnerException.Message);

            // Removing wan-01 at the end keeps later tests in this class, which share the fixture,
            // from meeting an already configured WANOPT appliance.
            var remove = client.ApplianceService.RemoveAppliance(wanopt, cloud, true);
            Assert.True(remove.IsSuccessful, remove.Exception?.ToString());
            WaitDone(client, remove.Result);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void ResetAppliancePasswordIsAccepted()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var gateway = client.ApplianceService.GetApplianceList(new[] { "fleet-ix-01" }, null, null).Result.Single();
            var reset = client.ApplianceService.ResetAppliancePassword(Secure("new-root-pw"), Secure("new-admin-pw"), gateway);
            Assert.True(reset.IsSuccessful, reset.Exception?.ToString());
            // A successful call is not enough: the returned record must also report Success and
            // must not report ResourceBusy.
            Assert.True(reset.Result.Success);
            Assert.False(reset.Result.ResourceBusy);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void UpgradeFleetToInterconnectRunsAsAnInterconnectTask()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var upgrade = client.ApplianceService.UpgradeFleetToInterconnect(CloudSite(client));
            Assert.True(upgrade.IsSuccessful, upgrade.Exception?.ToString());
            // The result is read through its interface, so the cast to HCXInterconnectTaskImpl is
            // needed to see Type; it throws InvalidCastException for any other implementation.
            Assert.Equal("UPGRADE_TO_INTERCONNECT", ((HCXInterconnectTaskImpl)upgrade.Result).Type);
            // An interconnect task is awaited with InterconnectApplianceTests.WaitTaskDone, not
            // WaitDone, which takes jobs.
            InterconnectApplianceTests.WaitTaskDone(client, upgrade.Result);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }
   }

   /// <summary>Deploying an interconnect appliance: refused while the fleet gateway is configured (a server of its own, as it removes that gateway).</summary>
   public class InterconnectApplianceDeployTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public InterconnectApplianceDeployTests(HcxFixture hcx) { this.hcx = hcx; }

      [Fact]
      public void InterconnectApplianceIsDeployedOnceTheGatewayIsRemoved()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var cloud = ApplianceTests.CloudSite(client);
            var source = client.SiteService.GetSourceSite().Result;
            // The network is looked up with the source site as the site filter, while the vMotion
            // network comes from the appliance network query.
            var network = client.InventoryService.GetNetwork(new[] { "app-net" }, null, null, new[] { source }).Result.Single();
            var vmotion = client.InventoryService.GetApplianceNetwork(new[] { "hcx-uplink" }).Result.Single();
            var compute = client.InventoryService.GetApplianceComputeClusters(new[] { "cluster-a" }).Result.Single();
            var datastore = client.InventoryService.GetApplianceDatastore(new[] { "ds-local-02" }, new[] { compute }).Result.Single();
            // A local function, so the identical deploy can be sent twice: once to be refused and
            // once after the gateway is gone.
            ServiceCallResult<HCXJob> Deploy() => client.ApplianceService.DeployInterconnectAppliance("ix-02", "127.0.1.41", "127.0.1.1", "127.0.1.2", cloud,
               network, vmotion, "127.0.1.42", datastore, ApplianceTests.Secure("admin-pw"), ApplianceTests.Secure("root-pw"), compute,
               new[] { new HCXStaticRouteImpl("127.0.5.0/24", "127.0.1.1", null) });

            var refused = Deploy();
            Assert.True(refused.IsFaulted);
            Assert.Equal("Cannot initialize the INTERCONNECT appliance, as appliance hcx-ix-01 is already configured.",
               refused.Exception.InnerException.Message);

            // The refusal names hcx-ix-01, which is the name of fleet-ix-01, so that is the
            // appliance removed.
            var gateway = client.ApplianceService.GetApplianceList(new[] { "fleet-ix-01" }, null, null).Result.Single();
            var remove = client.ApplianceService.RemoveAppliance(gateway, cloud, false);
            Assert.True(remove.IsSuccessful, remove.Exception?.ToString());
            // The retry comes only after the removal job has completed.
            ApplianceTests.WaitDone(client, remove.Result);

            var deploy = Deploy();
            Assert.True(deploy.IsSuccessful, deploy.Exception?.ToString());
            ApplianceTests.WaitDone(client, deploy.Result);
            var deployed = client.ApplianceService.GetApplianceList(null, new[] { "ix-02" }, ApplianceType.INTERCONNECT).Result.Single();
            Assert.Equal("https://hcx-cloud.local", deployed.CloudUrl);
            // fleet-ix-01 is gone from the full list, so the fixture state has changed for the
            // rest of this class.
            Assert.DoesNotContain(client.ApplianceService.GetApplianceList(null, null, null).Result, a => a.Id == "fleet-ix-01");
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }
   }
}
