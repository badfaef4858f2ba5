/*
 * Runs HCX migrations against the test server held by the shared HcxFixture. Each test connects,
 * gets a client, drives the migration service and logs out in a finally block, so a failed
 * assertion still ends the session. Build assembles a migration from live site and inventory
 * lookups, so every object handed to HCXMigrationImpl comes from the same server that receives the
 * migration. The tests cover one migration through validate, start, query, reschedule and abort;
 * the query filters; and a validation error that also blocks the start.
 */
using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace Tests.Hcx
{
   /// <summary>
   /// xUnit gives every test in this class the same HcxFixture instance, so migrations started by
   /// one test stay on the server for the next. This is why the filter test narrows its queries to
   /// its own two entity ids.
   /// </summary>
   public class MigrationTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public MigrationTests(HcxFixture hcx) { this.hcx = hcx; }

      /// <summary>The migration a user builds from what the services return: VM at the source site, pool, folder, datastore and network at the destination.</summary>
      private static HCXMigration Build(HcxClient client, string vmName, string type, DateTime? start = null, DateTime? end = null)
      {
         var source = client.SiteService.GetSourceSite().Result;
         var destination = HcxFixture.One(client.SiteService.GetResourceDetail(null, null, true));
         var vm = HcxFixture.One(client.InventoryService.GetVirtualMachines(new[] { vmName }, new[] { source }, null, null));
         var pool = HcxFixture.One(client.InventoryService.GetContainers(new[] { "rp-cloud" }, new[] { destination }, null));
         var folder = HcxFixture.One(client.InventoryService.GetContainers(new[] { "vm" }, new[] { destination }, null));
         var datastore = HcxFixture.One(client.InventoryService.GetDatastores(new[] { "ds-cloud-01" }, new[] { destination }, null));
         // The source network is found by the name of the VM's first network, so a VM with an
         // empty Network array fails on the index.
         var from = HcxFixture.One(client.InventoryService.GetNetwork(new[] { vm.Network[0].Name }, null, null, new[] { source }));
         var to = HcxFixture.One(client.InventoryService.GetNetwork(new[] { "cloud-seg" }, null, null, new[] { destination }));
         return new HCXMigrationImpl(source, destination, vm, (HCXComputeContainer)pool, (HCXFolderContainer)folder, datastore, null,
            new[] { new HCXNetworkMappingImpl(from, to, client) }, start, end, type, DiskProvisionType.Thin,
            new HCXDecisionRulesImpl(false, false, true, true, true, true), client);
      }

      [Fact]
      public void MigrationIsValidatedStartedQueriedRescheduledAndAborted()
      {
         // Connect opens a session and Client wraps it. The Logout in the finally block ends that
         // same session.
         var client = hcx.Client(hcx.Connect());
         try
         {
            // A bulk migration whose switchover waits for a window an hour from now.
            var window = DateTime.Now.Date.AddDays(1).AddHours(3);
            // The window is 03:00 local time tomorrow to 05:00. For a run at 14:20 it opens about
            // 12 h 40 min later, whatever the day.
            var migration = Build(client, "web-01", "Bulk", window, window.AddHours(2));
            // Validation returns one entry per migration, named after its VM, with here exactly
            // one Success result.
            var validation = HcxFixture.One(client.MigrationService.StartValidation(new[] { migration }));
            Assert.Equal("web-01", validation.Name);
            Assert.Equal(HCXValidationResultType.Success, Assert.Single(validation.ValidationResult).Type);

            // Only the Id is kept from the start call. Every later check re-reads the migration
            // through QueryMigration by that id.
            var id = HcxFixture.One(client.MigrationService.StartMigration(new[] { migration })).Id;

            // The last argument caps the number of results. The filter test shows that 1 returns a
            // single entry, and here 0 is passed with only the id filter set.
            var listed = HcxFixture.One(client.MigrationService.QueryMigration(new[] { id }, null, null, null, null, 0));
            Assert.Equal(MigrationState.MIGRATING.ToString(), listed.State);
            Assert.Equal("Bulk", listed.MigrationType);
            Assert.Equal("web-01", listed.VM.Name);
            Assert.Equal("ds-cloud-01", listed.TargetDatastore.Name);
            Assert.Equal("cloud-seg", Assert.Single(listed.NetworkMapping).DestinationNetworkName);
            // Assert.Equal on DateTime compares ticks and ignores Kind, so the server must hand
            // back the same wall-clock time. The window has no seconds part.
            Assert.Equal(window, listed.ScheduleStartTime);

            var later = window.AddDays(1);
            // The new window is checked both on the returned object and on a fresh query, so a
            // change that only reached the returned copy would fail at the next assertion.
            var rescheduled = client.MigrationService.RescheduleMigration(listed, true, later, later.AddHours(2));
            Assert.True(rescheduled.IsSuccessful, rescheduled.Exception?.ToString());
            Assert.Equal(later, rescheduled.Result.ScheduleStartTime);
            Assert.Equal(later, HcxFixture.One(client.MigrationService.QueryMigration(new[] { id }, null, null, null, null, 0)).ScheduleStartTime);

            // Abort is given the object queried before the reschedule and still must end in
            // CANCELLED.
            var aborted = client.MigrationService.AbortMigration(listed);
            Assert.True(aborted.IsSuccessful, aborted.Exception?.ToString());
            Assert.Equal(MigrationState.CANCELLED.ToString(), aborted.Result.State);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void QueryFiltersByUserEntityStateAndTypeAndStopsAtTheNumberAsked()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var window = DateTime.Now.Date.AddDays(1).AddHours(3);
            // Both migrations go in one call: app-01 as a scheduled Bulk migration and db-01 as an
            // unscheduled Cold one.
            var started = client.MigrationService.StartMigration(new[]
            {
               Build(client, "app-01", "Bulk", window, window.AddHours(2)), Build(client, "db-01", "Cold")
            });
            Assert.True(started.IsSuccessful, started.Exception?.ToString());
            var bulk = started.Result.Single(m => m.VM.Name == "app-01");
            // Cancelling only app-01 gives the state filter one match to tell the two apart.
            Assert.True(client.MigrationService.AbortMigration(bulk).IsSuccessful);
            // Every query below is limited to these two entity ids, which keeps migrations left by
            // other tests out of the expected lists.
            var both = new[] { "vm-102", "vm-103" };

            // The VM names are sorted and joined with commas, so the asserts do not depend on
            // server order. A query with no matches yields "".
            string Names(IEnumerable<string> users, MigrationState? state, MigrationType? type, int number = 0)
            {
               var result = client.MigrationService.QueryMigration(null, users, both, state, type, number);
               Assert.True(result.IsSuccessful, result.Exception?.ToString());
               return string.Join(",", result.Result.Select(m => m.VM.Name).OrderBy(n => n));
            }

            Assert.Equal("app-01,db-01", Names(new[] { HcxFixture.User }, null, null));
            Assert.Equal("", Names(new[] { "someone-else" }, null, null));
            // The migration built with type "Bulk" is expected under MigrationType.Vr, so the
            // filter's enum names differ from the type strings given to HCXMigrationImpl.
            Assert.Equal("app-01", Names(null, null, MigrationType.Vr));
            Assert.Equal("db-01", Names(null, null, MigrationType.Cold));
            Assert.Equal("app-01", Names(null, MigrationState.CANCELLED, null));
            // With a cap of 1, only one of the two matching migrations comes back.
            Assert.Single(client.MigrationService.QueryMigration(null, null, both, null, null, 1).Result);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void ValidationErrorsOfAVmNotAtTheSourceSiteReachTheCallerAndStartIsRefused()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            // good is never started. It only supplies the sites, containers, datastore and network
            // mapping for wrong.
            var good = Build(client, "web-01", "vMotion");
            // cloud-web-01 is looked up at the destination site but passed below as the VM to move
            // from the source site.
            var cloudVm = HcxFixture.One(client.InventoryService.GetVirtualMachines(new[] { "cloud-web-01" }, new[] { good.DestinationSite }, null, null));
            var wrong = new HCXMigrationImpl(good.SourceSite, good.DestinationSite, cloudVm, good.TargetComputeContainer, good.TargetComputeFolder,
               good.TargetDatastore, null, good.NetworkMapping, null, null, "vMotion", DiskProvisionType.Thin,
               new HCXDecisionRulesImpl(false, false, false, false, true, true), client);

            // The validation call itself succeeds. The problem is reported inside its result, not
            // as a fault.
            var validation = client.MigrationService.StartValidation(new[] { wrong });
            Assert.True(validation.IsSuccessful, validation.Exception?.ToString());
            var error = Assert.Single(Assert.Single(validation.Result, v => v.Name == "cloud-web-01").ValidationResult);
            Assert.Equal(HCXValidationResultType.Error, error.Type);
            Assert.Contains("vm-201 not found at source site", error.ValidationMessage);

            // StartMigration reports the same message as a faulted result rather than throwing.
            // Compare the CisException thrown by the replication and network extension services.
            var started = client.MigrationService.StartMigration(new[] { wrong });
            Assert.True(started.IsFaulted);
            Assert.Contains("vm-201 not found at source site", started.Exception.Message);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }
   }
}
