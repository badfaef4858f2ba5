/*
 * Lists, creates and removes layer-2 network extensions through the L2extension service that the
 * client's connection service supplies. Listing fetches every extension item, keeps those matching
 * the stretch-ID or destination-site filters, and converts each one with the extension builder,
 * gathering per-item failures beside the results. Starting an extension checks the appliance type
 * and both sites, builds a request model, posts it and looks up the job the server returns;
 * removal deletes by ID and looks up its job the same way. Server errors from these calls come
 * back inside the result, while the validation failures in StartNetworkExtension are thrown.
 */
using renbelia.hcx.l2extension;
using model = renbelia.hcx.l2extension.model;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Impl.Utils;
using RenbeLia.VimAutomation.Hcx.Impl.V1.Builders;
using RenbeLia.VimAutomation.Hcx.Impl.Resources;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Service
{
   /// <summary>
   /// Holds one client and a set of builders that all share it, so every call goes through the same
   /// connection.
   /// </summary>
   internal class HCXNetworkExtensionServiceImpl : HCXNetworkExtensionService
   {
      private HcxClient Client { get; }

      private ApplianceBuilder ApplianceBuilder { get; }

      private GatewayBuilder GatewayBuilder { get; }

      private NetworkBuilder NetworkBuilder { get; }

      private SiteBuilder SiteBuilder { get; }

      private NetworkExtensionBuilder NetworkExtensionBuilder { get; }

      public HCXNetworkExtensionServiceImpl(HcxClient client)
      {
         Client = client;
         ApplianceBuilder        = new ApplianceBuilder(this.Client);
         GatewayBuilder          = new GatewayBuilder(this.Client);
         NetworkBuilder          = new NetworkBuilder(this.Client);
         SiteBuilder             = new SiteBuilder(this.Client);
         NetworkExtensionBuilder = new NetworkExtensionBuilder(this.Client);
      }

      public ServiceCallResult<IEnumerable<HCXNetworkExtension>> GetNetworkExtension(
         IEnumerable<string> stretchIds,
         IEnumerable<HCXSite> destinationSites)
      {
         var service = this.Client.ConnectionService.GetService<L2extension>();

         // The empty list is replaced on success; on failure the method returns early, so the loop
         // below never runs on partial data.
         var l2ExtensionItems = new List<model.L2ExtensionDetailsItems>();
         try
         {
            l2ExtensionItems = service.Getl2Extensions().GetItems();
         }
         catch (Exception e)
         {
            return
               ServiceCallResultImpl<IEnumerable<HCXNetworkExtension>>.FromException(
                  Client.Components.InvocationHandler.ConvertServerException(e,
                     "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXNetworkExtensionService"));
         }

         var networkExtensions = new List<HCXNetworkExtension>();
         var exceptions = new List<Exception>();

         foreach (var l2Item in l2ExtensionItems)
         {
            // Named source, but it holds the item's destination, which is what the site filter
            // compares against.
            var source = l2Item.GetDestination();

            // False when no sites are given; a site matches only when both its Id equals the
            // resource ID and its EndpointId equals the endpoint ID.
            var destinationMatches =
             destinationSites != null
             && destinationSites.Contains(site =>
                site.Id == source.GetResourceId()
                && site.EndpointId == source.GetEndpointId()
             );

            // Filters combine as a union: with both null every item is kept; with only stretchIds
            // {"s1"}, only items whose stretch ID is "s1"; with only sites, only destination
            // matches; with both given, an item passes if either filter matches it.
            var validNetworkExtension = (stretchIds == null && destinationSites == null
                                         || stretchIds != null && stretchIds.Contains(l2Item.GetStretchId()))
                                        || destinationMatches;

            if (validNetworkExtension)
            {
               try
               {
                  // Each item is converted separately so one bad item does not discard the rest.
                  networkExtensions.Add(NetworkExtensionBuilder.FromL2Item(l2Item));
               }
               catch (CisException cisException)
               {
                  // Only CisException is collected here; any other exception from the builder
                  // leaves the method.
                  exceptions.Add(cisException);
               }
            }
         }

         // The caller receives both the extensions that converted and the exceptions from those
         // that did not.
         return ServiceCallResultImpl<IEnumerable<HCXNetworkExtension>>.FromResultWithExceptions(networkExtensions,
                                                                                                 exceptions);
      }

      public ServiceCallResult<HCXJob> StartNetworkExtension(
         string netmask,
         bool egressOptimization,
         bool proximityRouting,
         HCXSite sourceSite,
         HCXSite destinationSite,
         HCXGateway destinationGateway,
         string gatewayIp,
         HCXNetwork network,
         HCXAppliance appliance)
      {
         // Only an L2 concentrator appliance can carry the extension; anything else is rejected
         // before any server call.
         if(appliance.Type != ApplianceType.L2_CONCENTRATOR)
         {
            throw new CisException(
               "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXNetworkExtensionService",
               VimException.ErrorCategory.NotSpecified,
               string.Format(Strings.HCXNetworkExtensionServiceImpl_InvalidApplianceL2Concentrator, appliance.Id));
         }

         // The given source site must be the site this client is connected to, so it is checked
         // against the server's own answer; a failed lookup is rethrown.
         var currentSiteResult = Client.SiteService.GetSourceSite();
         if(currentSiteResult.IsFaulted)
         {
            throw currentSiteResult.Exception;
         }

         var currentSite = currentSiteResult.Result;
         // Both Id and EndpointId must agree; matching on Id alone is not enough.
         if(currentSite.Id != sourceSite.Id
            || currentSite.EndpointId != sourceSite.EndpointId)
         {
            throw new CisException(
               "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXNetworkExtensionService",
               VimException.ErrorCategory.NotSpecified,
               string.Format(Strings.HCXNetworkExtensionServiceImpl_InvalidSourceSite, sourceSite.Name));
         }

         // Extending a network to the site it already lives on is refused, using the same
         // Id-and-EndpointId comparison.
         if(currentSite.Id == destinationSite.Id
            && currentSite.EndpointId == destinationSite.EndpointId)
         {
            throw new CisException(
               "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXNetworkExtensionService",
               VimException.ErrorCategory.NotSpecified,
               string.Format(Strings.HcxInventoryServiceImpl_InvalidDestinationSite, destinationSite.Name));
         }

         // The request's destination field uses the L2ExtensionRequestSource model, filled
         // entirely from destinationSite.
         var destination = new model.L2ExtensionRequestSource();
         destination.SetEndpointId(destinationSite.EndpointId);
         destination.SetEndpointName(destinationSite.EndpointName);
         destination.SetEndpointType(destinationSite.EndpointType);
         destination.SetResourceId(destinationSite.Id);
         destination.SetResourceName(destinationSite.Name);
         destination.SetResourceType(destinationSite.Type);

         var newResource = new
            model.L2ExtensionRequestDestinationNetwork();
         newResource.SetGatewayId(destinationGateway.Id);

         var features = new model.L2ExtensionRequestFeatures();
         features.SetEgressOptimization(egressOptimization);
         features.SetProximityRouting(proximityRouting);

         var sourceAppliance = new model.L2ExtensionRequestSourceAppliance();
         sourceAppliance.SetApplianceId(appliance.Id);

         var sourceNetwork = new model.L2ExtensionRequestSourceNetwork();
         sourceNetwork.SetNetworkId(network.Id);
         sourceNetwork.SetNetworkName(network.Name);

         // The request expects "dvpg" for distributed port groups; every other network type is
         // passed through unchanged.
         if(network.Type.Equals("DistributedVirtualPortgroup"))
         {
            sourceNetwork.SetNetworkType("dvpg");
         }
         else
         {
            sourceNetwork.SetNetworkType(network.Type);
         }

         var newL2Extension = new
            model.L2ExtensionRequest();
         newL2Extension.SetDestinationNetwork(newResource);
         newL2Extension.SetDestination(destination);
         newL2Extension.SetFeatures(features);
         newL2Extension.SetGateway(gatewayIp);
         newL2Extension.SetNetmask(netmask);
         newL2Extension.SetSourceAppliance(sourceAppliance);
         newL2Extension.SetSourceNetwork(sourceNetwork);
         // The vCenter GUID is the source site's Id, which the check above has already tied to the
         // connected site.
         newL2Extension.SetVcGuid(sourceSite.Id);

         var service = this.Client.ConnectionService.GetService<L2extension>();

         try
         {
            var response = service.L2extensionPost(newL2Extension);
            // The post only returns a job ID, so the job details are fetched to give the caller a
            // job object.
            return GetHCXJob(response.GetId());
         }
         catch(Exception e)
         {
            return
               ServiceCallResultImpl<HCXJob>.FromException(
                  Client.Components.InvocationHandler.ConvertServerException(e, "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXNetworkExtensionService"));
         }
      }

      public ServiceCallResult<HCXJob> RemoveNetworkExtension(string extensionId, bool connectToLocalRouter)
      {
         var service = this.Client.ConnectionService.GetService<L2extension>();
         try
         {
            // connectToLocalRouter is passed straight to the delete call; the response again
            // carries only a job ID.
            var response = service.L2extensionDelete(extensionId, connectToLocalRouter);
            return GetHCXJob(response.GetId());
         }
         catch(Exception e)
         {
            return
               ServiceCallResultImpl<HCXJob>.FromException(
                  Client.Components.InvocationHandler.ConvertServerException(e, "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXNetworkExtensionService"));
         }
      }

      private ServiceCallResult<HCXJob> GetHCXJob(string id)
      {
         // The lookup takes a list, so the single ID is wrapped; FirstOrDefault gives null when no
         // job comes back, and any lookup exception travels with the result.
         var job = Client.InventoryService.GetJobDetails(new List<string>{id});
         return ServiceCallResultImpl<HCXJob>.FromResultWithException(
            job.Result.FirstOrDefault(), job.Exception);
      }
   }
}
