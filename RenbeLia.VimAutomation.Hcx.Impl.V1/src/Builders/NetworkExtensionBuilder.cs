/*
 * Builds one `HCXNetworkExtension` from an L2 extension details item by delegating to site,
 * appliance, network and gateway builders that share the same client. Both sites are resolved
 * first because the network builders need them to bind their results. The appliance, source
 * network and destination gateway and network are optional and stay null when the item lacks them.
 * Only the stretch id and gateway are required up front.
 */
using System;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class NetworkExtensionBuilder : ValidatingBuilder
   {
      private HcxClient Client { get; }
      private SiteBuilder SiteBuilder { get; }
      private ApplianceBuilder ApplianceBuilder { get; }
      private NetworkBuilder NetworkBuilder { get; }
      private GatewayBuilder GatewayBuilder { get; }

      /// <summary>
      /// Each extension builder creates its own child builders over the same client, so they share
      /// no state beyond it.
      /// </summary>
      public NetworkExtensionBuilder(HcxClient client)
      {
         Client = client;
         SiteBuilder = new SiteBuilder(Client);
         ApplianceBuilder = new ApplianceBuilder(Client);
         NetworkBuilder = new NetworkBuilder(Client);
         GatewayBuilder = new GatewayBuilder(Client);
      }

      public HCXNetworkExtension FromL2Item(renbelia.hcx.l2extension.model.L2ExtensionDetailsItems item)
      {
         try
         {
            ValidateServerObject(item);

            // The site builder is called with false for the destination and true for the source.
            var destSite = SiteBuilder.FromL2RequestSource(item.GetDestination(), false);
            var sourceSite = SiteBuilder.FromL2RequestSource(item.GetSource(), true);

            HCXAppliance appliance = null;
            if (item.GetSourceAppliance() != null)
            {
               appliance = ApplianceBuilder.FromL2Extension(item.GetSourceAppliance());
            }

            HCXNetwork sourceNetwork = null;
            if (item.GetSourceNetwork() != null)
            {
               sourceNetwork = NetworkBuilder.FromL2SourceNetwork(item.GetSourceNetwork(), sourceSite);
            }

            HCXGateway destinationGateway = null;
            HCXNetwork destinationNetwork = null;
            // The gateway and the destination network are both derived from the same destination
            // network record, so they are present or absent together.
            if (item.GetDestinationNetwork() != null)
            {
               destinationGateway = GatewayBuilder.FromL2Network(item.GetDestinationNetwork());
               destinationNetwork = NetworkBuilder.FromL2DestinationNetwork(item.GetDestinationNetwork(), destSite);
            }

            // The feature flags compare with `== true`, so a missing features object or a null
            // flag gives false. The operation state is null when there is no operation status.
            return new HCXNetworkExtensionImpl(sourceSite, destSite, destinationGateway, appliance,
                                               sourceNetwork, destinationNetwork, item.GetNetmask(),
                                               item.GetGateway(), item.GetFeatures()?.GetEgressOptimization() == true,
                                               item.GetFeatures()?.GetProximityRouting() == true,
                                               item.GetStretchId(), item.GetOperationStatus()?.GetState(),
                                               Client);

         }
         catch (ArgumentException e)
         {
            // Rethrown naming HCXNetworkExtension, like the other builders.
            throw ArgumentToCisException(e, nameof(HCXNetworkExtension));
         }
      }

      /// <summary>
      /// Netmask, sites and features are not checked here; a missing netmask simply passes through.
      /// </summary>
      private void ValidateServerObject(renbelia.hcx.l2extension.model.L2ExtensionDetailsItems item)
      {
         ValidateNotNull(item, nameof(item));
         ValidateNotNullOrWhiteSpace(item.GetStretchId(), nameof(item.GetStretchId));
         ValidateNotNullOrWhiteSpace(item.GetGateway(), nameof(item.GetGateway));
      }
   }
}
