/*
 * Checks the id and name filter extensions on HCXGateway sequences: case-insensitive wildcard name
 * matching, whole-id matching, a null filter that keeps everything, and combined filters that keep
 * only items passing both.
 */
using System.Linq;
using RenbeLia.VimAutomation.Hcx.Impl.Utils;
using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using Xunit;

namespace Tests.Module
{
   public class IEnumerableExtensionsTests : IClassFixture<Tests.Hcx.HcxFixture>
   {
      private readonly HCXGateway[] _gateways;

      public IEnumerableExtensionsTests(Tests.Hcx.HcxFixture hcx)
      {
         HcxClient client = hcx.Client(hcx.Connect());
         // The ids make "gw-1" a prefix of "gw-10", so a prefix match would be caught. Two names
         // start with "Edge" and one does not.
         _gateways = new HCXGateway[]
         {
            new HCXGatewayImpl("gw-1", "Edge-East", client),
            new HCXGatewayImpl("gw-10", "Edge-West", client),
            new HCXGatewayImpl("gw-2", "Core", client),
         };
      }

      [Fact]
      public void NameFilter_MatchesWildcardsIgnoringCase()
      {
         // The lowercase pattern "edge-*" matches both "Edge-" gateways, and the results keep
         // their input order.
         var found = _gateways.ApplyNameFilter(new[] { "edge-*" });

         Assert.Equal(new[] { "gw-1", "gw-10" }, found.Select(g => g.Id));
      }

      [Fact]
      public void IdFilter_MatchesWholeIdsOnly()
      {
         // "gw-1" does not pick up "gw-10", and "gw-*" matches nothing, so an id must equal the
         // filter value exactly.
         var found = _gateways.ApplyIdFilter(new[] { "gw-1", "gw-*" });

         Assert.Equal(new[] { "gw-1" }, found.Select(g => g.Id));
      }

      [Fact]
      public void NullFilter_KeepsEveryItem()
      {
         Assert.Equal(3, _gateways.ApplyNameFilter(null).Count());
      }

      [Fact]
      public void IdNameFilter_KeepsItemsPassingBoth()
      {
         // "gw-2" passes the id filter but its name "Core" fails the name filter, so only "gw-10"
         // remains.
         var found = _gateways.ApplyIdNameFilter(new[] { "gw-10", "gw-2" }, new[] { "Edge*" });

         Assert.Equal(new[] { "gw-10" }, found.Select(g => g.Id));
      }
   }
}
