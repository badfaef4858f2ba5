/*
 * Checks a connected client's job tracking. Site pairing jobs started through NewSitePairing are
 * looked up with GetJobDetails and followed with JobService.WaitJob, alongside one interconnect
 * task. Waited unwraps what WaitJob returns. The tests cover a finished job, a failed pairing, an
 * interconnect task and a wait that runs out of time, and each one logs out in a finally block.
 */
using System.Security;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace Tests.Hcx
{
   public class JobTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public JobTests(HcxFixture hcx) { this.hcx = hcx; }

      // A site pairing job, the way a user starts one.
      private static HCXJob PairingJob(HcxClient client, string url)
      {
         var password = new SecureString();
         foreach (char c in "pair-pw") password.AppendChar(c);
         // Each test passes its own URL, and the call has to yield exactly one job.
         var made = client.SiteService.NewSitePairing(url, "cloudadmin", password);
         Assert.True(made.IsSuccessful, made.Exception?.ToString());
         return Assert.Single(made.Result);
      }

      // WaitJob gives the job results as one element of its result.
      private static List<HCXJob> Waited(ServiceCallResult<IEnumerable<object>> wait)
      {
         Assert.True(wait.IsSuccessful, wait.Exception?.ToString());
         // The single element is itself the sequence of jobs; Cast throws if any entry is not an
         // HCXJob.
         return ((IEnumerable<object>)Assert.Single(wait.Result)).Cast<HCXJob>().ToList();
      }

      [Fact]
      public void JobDetailsFindsAJobByIdAndByJob()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var job = PairingJob(client, "https://hcx-job-details.local");

            var byId = client.InventoryService.GetJobDetails(new[] { job.Id });
            Assert.True(byId.IsSuccessful, byId.Exception?.ToString());
            Assert.Equal(job.Id, Assert.Single(byId.Result).Id);

            // With null ids the lookup goes by the job objects. An unknown id gives an empty
            // result, not a failed one.
            var byJob = client.InventoryService.GetJobDetails(null, new[] { job });
            Assert.Equal(job.Id, Assert.Single(byJob.Result).Id);
            Assert.Empty(client.InventoryService.GetJobDetails(new[] { "no-such-job" }).Result);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void WaitJobReturnsTheFinishedJob()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var job = PairingJob(client, "https://hcx-job-wait.local");
            // Right after it starts, the pairing is not done yet, so the wait below has something
            // to follow.
            Assert.False(job.IsDone);

            var done = Assert.Single(Waited(client.JobService.WaitJob(new[] { job }, 10000)));
            Assert.Equal(job.Id, done.Id);
            Assert.True(done.IsDone);
            Assert.False(done.DidFail);
            // A pairing job finishes as COMPLETED, while interconnect tasks finish as SUCCESS; the
            // percentage is compared as the text "100".
            Assert.Equal("COMPLETED", done.State);
            Assert.Equal("100", done.PercentComplete);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void WaitJobReturnsAFailedPairingAsItIs()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            // With a plain http URL the job ends failed, yet WaitJob itself succeeds and hands the
            // failed job back, with an error message that mentions https.
            var job = PairingJob(client, "http://hcx-job-plain.local");

            var waited = Assert.Single(Waited(client.JobService.WaitJob(new[] { job }, 10000)));
            Assert.True(waited.IsDone);
            Assert.True(waited.DidFail);
            Assert.Contains("https", waited.ErrorMessage);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void WaitJobFollowsAnInterconnectTaskToItsEnd()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var list = client.InterconnectService.GetInterconnectAppliance(null);
            Assert.True(list.IsSuccessful, list.Exception?.ToString());
            var appliance = list.Result.First();
            var sync = client.InterconnectService.ForceSyncInterconnectAppliance(appliance);
            Assert.True(sync.IsSuccessful, sync.Exception?.ToString());
            Assert.False(sync.Result.IsDone);

            // The waited item keeps its interconnect task type, not just the HCXJob base it was
            // cast to.
            var done = Assert.IsAssignableFrom<HCXInterconnectTask>(Assert.Single(Waited(client.JobService.WaitJob(new[] { sync.Result }, 10000))));
            Assert.Equal(sync.Result.Id, done.Id);
            Assert.True(done.IsDone);
            Assert.Equal("SUCCESS", done.State);
            Assert.EndsWith("completed", done.Message);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void WaitJobGivesUpAfterItsTimeout()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            var job = PairingJob(client, "https://hcx-job-timeout.local");

            // A timeout of 100 ends the wait before the pairing finishes. The wait still succeeds
            // and returns the job as RUNNING and not done.
            var waited = Assert.Single(Waited(client.JobService.WaitJob(new[] { job }, 100)));
            Assert.Equal(job.Id, waited.Id);
            Assert.False(waited.IsDone);
            Assert.Equal("RUNNING", waited.State);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }
   }
}
