/*
 * Checks that the core object-by-name lookup finds a connected HCX server by a wildcard on its
 * address, finds nothing for an unknown name, and no longer finds the server once its session is
 * logged out.
 */
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Sdk.Interop.V1;

namespace Tests.Hcx
{
   public class ObnTests : IClassFixture<HcxFixture>
   {
      private readonly HcxFixture hcx;

      public ObnTests(HcxFixture hcx) { this.hcx = hcx; }

      [Fact]
      public void ObjectByNameFindsTheConnectedServer()
      {
         var server = hcx.Connect();
         var client = hcx.Client(server);
         try
         {
            var ids = new[] { server.Id };
            // The pattern "127.0.0.*" together with the HcxServer type filter must return the very
            // same server object, not a copy.
            var found = CoreServiceFactory.CoreService.GetObn(ids, new[] { "127.0.0.*" }, new[] { typeof(HcxServer) }, null, null);
            Assert.Same(server, Assert.Single(found));
            Assert.Empty(CoreServiceFactory.CoreService.GetObn(ids, new[] { "no-such-hcx" }, null, null, null));

            // Logging out inside the try lets the next lookup confirm the server drops out. The
            // finally block also logs out for the case where an earlier assertion fails.
            client.ConnectionService.Logout();
            Assert.Empty(CoreServiceFactory.CoreService.GetObn(ids, new[] { "127.0.0.1" }, null, null, null));
         }
         finally
         {
            client.ConnectionService.Logout();
         }
      }
   }
}
