/*
 * Exercises the site service of a connected HCX client against the shared fixture: looking up site
 * details by id, name and locality, and creating, listing and deleting site pairings. Each test
 * opens its own session through the fixture and logs out in a finally block, so the session is
 * closed even when an assertion fails. The pairing tests also check that a new pairing shows up
 * among the remote sites and leaves again once it is deleted.
 */
using System.Security;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace Tests.Hcx
{
   /// <summary>
   /// xUnit builds one HcxFixture for this class and passes it to every test's constructor, so all
   /// four tests share whatever the fixture holds.
   /// </summary>
   public class SiteTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public SiteTests(HcxFixture hcx) { this.hcx = hcx; }

      /// <summary>
      /// Builds the SecureString that NewSitePairing takes for the password by appending the plain
      /// text one character at a time.
      /// </summary>
      private static SecureString Secure(string text)
      {
         var secure = new SecureString();
         foreach (char c in text) secure.AppendChar(c);
         return secure;
      }

      [Fact]
      public void ResourceDetailFindsSitesByKindIdAndName()
      {
         // The session comes from the shared fixture, so the finally block below has to log it out
         // to close it even when an assertion throws.
         var client = hcx.Client(hcx.Connect());
         try
         {
            // With all three filters null, the call returns every site, and the result holds at
            // least one local and one remote endpoint.
            var all = client.SiteService.GetResourceDetail(null, null, null);
            Assert.True(all.IsSuccessful, all.Exception?.ToString());
            Assert.Contains(all.Result, s => s.IsLocal && s.EndpointId == "ep-local-01");
            Assert.Contains(all.Result, s => !s.IsLocal && s.EndpointId == "ep-cloud-01");

            // The name filter "VCENTER-CLOUD*" is matched with a wildcard and without regard to
            // case. Together with true, it selects exactly the one cloud endpoint.
            var remote = client.SiteService.GetResourceDetail(null, new[] { "VCENTER-CLOUD*" }, true).Result.ToList();
            Assert.Equal("ep-cloud-01", Assert.Single(remote).EndpointId);
            // A lowercase name without the wildcard, combined with false, returns no sites. The
            // assertion shows only that this combination matches nothing.
            Assert.Empty(client.SiteService.GetResourceDetail(null, new[] { "vcenter-cloud" }, false).Result);

            var source = client.SiteService.GetSourceSite();
            Assert.True(source.IsSuccessful, source.Exception?.ToString());
            // The first argument filters by id, and the single site that "vc-local-01" finds has
            // the same endpoint id as the source site.
            var byId = client.SiteService.GetResourceDetail(new[] { "vc-local-01" }, null, null).Result;
            Assert.Equal(source.Result.EndpointId, Assert.Single(byId).EndpointId);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void UnknownSiteNameFindsNoSite()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            // An unmatched name is not an error: the call succeeds and returns an empty result.
            var sites = client.SiteService.GetResourceDetail(null, new[] { "no-such-site" }, null);
            Assert.True(sites.IsSuccessful, sites.Exception?.ToString());
            Assert.Empty(sites.Result);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void NewSitePairingIsListedAndGoneAfterDelete()
      {
         const string url = "https://hcx-pair-test.local";
         var client = hcx.Client(hcx.Connect());
         try
         {
            // On success the call returns exactly one job, with a non-empty id and no failure
            // flag.
            var made = client.SiteService.NewSitePairing(url, "cloudadmin", Secure("pair-pw"));
            Assert.True(made.IsSuccessful, made.Exception?.ToString());
            var job = Assert.Single(made.Result);
            Assert.False(string.IsNullOrEmpty(job.Id));
            Assert.False(job.DidFail);

            // GetSitePairing filters by URL, and the new pairing carries the user name it was
            // created with and the status "UP".
            var pairing = Assert.Single(client.SiteService.GetSitePairing(new[] { url }).Result);
            Assert.Equal("cloudadmin", pairing.UserName);
            Assert.Equal("UP", pairing.Status);
            // The pairing's Id is the same value as the endpoint id of the remote site that the
            // pairing adds.
            Assert.Contains(client.SiteService.GetResourceDetail(null, null, true).Result, s => s.EndpointId == pairing.Id);

            // Deleting returns a single job of its own, with an id that differs from the creation
            // job's.
            var removed = client.SiteService.DeleteSitePairing(new[] { pairing });
            Assert.True(removed.IsSuccessful, removed.Exception?.ToString());
            Assert.NotEqual(job.Id, Assert.Single(removed.Result).Id);

            // A null filter lists every pairing. The fixture's existing cloud pairing must survive
            // the delete, while the deleted URL and its remote site are gone.
            var left = client.SiteService.GetSitePairing(null);
            Assert.DoesNotContain(left.Result, p => p.Url == url);
            Assert.Contains(left.Result, p => p.Url == "https://hcx-cloud.local");
            Assert.DoesNotContain(client.SiteService.GetResourceDetail(null, null, true).Result, s => s.EndpointId == pairing.Id);

            // Deleting the same pairing a second time faults the whole call instead of returning a
            // failed job. The one inner CisException names the pairing id.
            var again = client.SiteService.DeleteSitePairing(new[] { pairing });
            Assert.True(again.IsFaulted);
            Assert.Contains(pairing.Id, Assert.IsType<CisException>(Assert.Single(again.Exception.InnerExceptions)).Message);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }

      [Fact]
      public void PairingAnExistingSiteGivesAFailedJob()
      {
         var client = hcx.Client(hcx.Connect());
         try
         {
            // Pairing a URL that is already paired does not fault the call. It succeeds with one
            // job that reports DidFail, the state "FAILED" and an "already exists" message, and
            // the URL still has exactly one pairing.
            var made = client.SiteService.NewSitePairing("https://hcx-cloud.local", "cloudadmin", Secure("pair-pw"));
            Assert.True(made.IsSuccessful, made.Exception?.ToString());
            var job = Assert.Single(made.Result);
            Assert.True(job.DidFail);
            Assert.Equal("FAILED", job.State);
            Assert.Contains("already exists", job.ErrorMessage);
            Assert.Single(client.SiteService.GetSitePairing(new[] { "https://hcx-cloud.local" }).Result);
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }
   }
}
