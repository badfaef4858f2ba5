/*
 * Drives HCX replication on the fixture's test server. NewReplication builds a replication of a
 * source VM to vcenter-cloud from live lookups. Ok unwraps a service result or fails the test with
 * its exception text. Actions return jobs, which Wait flattens after waiting. SetVmName edits the
 * fixture server's stored state to produce a replication with no VM name. The tests cover
 * validate, start and list with snapshots; the full action chain pause through remove; and an RPO
 * that fails validation and blocks the start.
 */
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace Tests.Hcx
{
   public class ReplicationTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public ReplicationTests(HcxFixture hcx) { this.hcx = hcx; }

      private static T Ok<T>(ServiceCallResult<T> r)
      {
         Assert.True(r.IsSuccessful, r.Exception?.ToString());
         return r.Result;
      }

      /// <summary>A replication of a source-site VM to the cloud site, built from what the services return.</summary>
      private static HCXReplication NewReplication(HcxClient client, string vmName, long rpo = 15)
      {
         var source = Ok(client.SiteService.GetSourceSite());
         var destination = Ok(client.SiteService.GetResourceDetail(null, new[] { "vcenter-cloud" }, true)).Single();
         var vm = Ok(client.InventoryService.GetVirtualMachines(new[] { vmName }, new[] { source }, null, null)).Single();
         var containers = Ok(client.InventoryService.GetContainers(new[] { "cluster-cloud", "dc-cloud" }, new[] { destination }, null));
         var datastore = Ok(client.InventoryService.GetDatastores(new[] { "ds-cloud-01" }, new[] { destination }, null)).Single();
         var from = Ok(client.InventoryService.GetNetwork(new[] { vm.Network[0].Name }, null, null, new[] { source })).Single();
         var to = Ok(client.InventoryService.GetNetwork(new[] { "cloud-net" }, null, null, new[] { destination })).Single();
         return new HCXReplicationImpl(source, destination, vm, new[] { new HCXNetworkMappingImpl(from, to, client) },
            true, false, 4, 60, rpo,
            containers.OfType<HCXComputeContainer>().Single(), containers.OfType<HCXFolderContainer>().Single(), datastore, null, client);
      }

      /// <summary>Waits for the jobs an operation returned and gives them as they ended.</summary>
      private static HCXJob[] Wait(HcxClient client, ServiceCallResult<IEnumerable<HCXJob>> started)
      {
         // The jobs are materialised once so the same array is checked for emptiness and then
         // passed to WaitJob.
         var jobs = Ok(started).ToArray();
         Assert.NotEmpty(jobs);
         var waited = Ok(client.JobService.WaitJob(jobs, 10000));
         // An entry of the wait result may be a single job or a sequence of jobs. Sequences are
         // flattened, lone items are wrapped, and everything is cast to HCXJob.
         return waited.SelectMany(x => x as IEnumerable<object> ?? new[] { x }).Cast<HCXJob>().ToArray();
      }

      private void SetVmName(string replicationId, string name)
      {
         // The write goes straight into the server's stored replication under the state's lock,
         // serialising it with other users of that lock.
         lock (hcx.Server.State.Lock)
            hcx.Server.State.Find("replications", "replicationId", replicationId)["sourceEntity"]["entityName"] = name;
      }

      private static HCXReplication Query(HcxClient client, string id) =>
         Ok(client.ReplicationService.QueryReplication(new[] { id })).SingleOrDefault();

      [Fact]
      public void ValidatedReplicationStartsAndIsListedWithItsSnapshot()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var replication = NewReplication(client, "web-01");

            var validation = Ok(client.ReplicationService.StartValidation(new[] { replication })).Single();
            Assert.Equal("web-01", validation.Name);
            Assert.Equal(HCXValidationResultType.Success, validation.ValidationResult.Single().Type);

            var started = Ok(client.ReplicationService.StartReplication(new[] { replication })).Single();
            Assert.Equal("vm-101", started.VM.Id);

            var listed = Query(client, started.Id);
            Assert.Equal("ACTIVE", listed.ReplicationState);
            Assert.Equal("vcenter-cloud", listed.DestinationSite.Name);
            Assert.Equal("datastore-71", listed.TargetDatastore.Id);
            Assert.Equal("domain-c27", listed.TargetComputeContainer.Id);
            Assert.Equal("dvportgroup-41", listed.NetworkMapping.Single().DestinationNetworkValue);
            Assert.Equal(15, listed.Rpo);
            Assert.Contains("Pause", listed.EnabledActions);

            var snapshot = Ok(client.ReplicationService.QueryReplicationSnapshot(new[] { listed }, null)).Single();
            // 1L << 30 is 1073741824 bytes, exactly 1 GiB.
            Assert.Equal(1L << 30, snapshot.TransferBytes);
            Assert.Equal(60, snapshot.Duration);
            // An unknown snapshot id yields an empty list, not a fault.
            Assert.Empty(Ok(client.ReplicationService.QueryReplicationSnapshot(new[] { listed }, new[] { "no-such-snapshot" })));

            // A replication the server reports without its VM's name cannot be read: its snapshots are "not found".
            SetVmName(started.Id, "");
            // The finally block restores the VM name, so later reads of this replication in the
            // shared fixture still work.
            try
            {
               // The same unreadable replication faults QueryReplication but makes
               // QueryReplicationSnapshot throw, so the two calls report errors differently.
               Assert.True(client.ReplicationService.QueryReplication(new[] { started.Id }).IsFaulted);
               var notFound = Assert.Throws<CisException>(() => client.ReplicationService.QueryReplicationSnapshot(new[] { listed }, null));
               Assert.Equal("Replication does not exist at destination.", notFound.Message);
            }
            finally
            {
               SetVmName(started.Id, "web-01");
            }
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void EachActionIsAJobThatChangesTheReplicationState()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var replication = Ok(client.ReplicationService.StartReplication(new[] { NewReplication(client, "db-01") })).Single();
            var one = new[] { replication };
            // Waits for the action's single job, requires it to be done without failure, then
            // re-reads the state. The state is null once the replication no longer exists.
            string StateAfter(ServiceCallResult<IEnumerable<HCXJob>> action)
            {
               var job = Wait(client, action).Single();
               Assert.True(job.IsDone && !job.DidFail, job.ErrorMessage);
               return Query(client, replication.Id)?.ReplicationState;
            }

            // An action the state does not allow is a job that fails and leaves the state as it was.
            var refused = Wait(client, client.ReplicationService.ResumeReplication(one)).Single();
            // Resume from ACTIVE is refused inside the job, not by the call, and the state stays
            // ACTIVE.
            Assert.True(refused.DidFail);
            Assert.Contains("resume is not allowed", refused.ErrorMessage);
            Assert.Equal("ACTIVE", Query(client, replication.Id).ReplicationState);

            Assert.Equal("PAUSED", StateAfter(client.ReplicationService.SuspendReplication(one)));
            Assert.Equal("ACTIVE", StateAfter(client.ReplicationService.ResumeReplication(one)));
            // ForceSync leaves the state ACTIVE. By this point the replication holds two
            // snapshots.
            Assert.Equal("ACTIVE", StateAfter(client.ReplicationService.ForceSync(one)));
            var snapshots = Query(client, replication.Id).Snapshots;
            Assert.Equal(2, snapshots.Length);

            // Both recoveries below use the newest snapshot by timestamp.
            var latest = snapshots.OrderBy(s => s.TimeStamp).Last();
            // With the last flag true, the recovery is a test that ends in TEST_RECOVERED and
            // needs TestCleanup to return to ACTIVE. With false it ends in RECOVERED.
            Assert.Equal("TEST_RECOVERED", StateAfter(client.ReplicationService.RecoverReplication(one, latest, false, null, null, null, true)));
            Assert.Equal("ACTIVE", StateAfter(client.ReplicationService.TestCleanup(one)));
            Assert.Equal("RECOVERED", StateAfter(client.ReplicationService.RecoverReplication(one, latest, false, null, null, null, false)));
            // After the reverse, the former destination vcenter-cloud is the source site.
            Assert.Equal("ACTIVE", StateAfter(client.ReplicationService.ReverseReplication(one)));
            Assert.Equal("vcenter-cloud", Query(client, replication.Id).SourceSite.Name);
            Assert.Null(StateAfter(client.ReplicationService.RemoveReplication(one)));
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void InvalidReplicationGivesValidationErrorsAndIsNotStarted()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var replication = NewReplication(client, "app-01", rpo: 2);

            var validation = Ok(client.ReplicationService.StartValidation(new[] { replication })).Single();
            Assert.Contains(validation.ValidationResult, m => m.Type == HCXValidationResultType.Error && m.ValidationMessage.Contains("rpo"));

            // An invalid replication makes StartReplication throw rather than return a faulted
            // result.
            var error = Assert.Throws<CisException>(() => client.ReplicationService.StartReplication(new[] { replication }));
            Assert.Contains("rpo", error.Message);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }
   }
}
