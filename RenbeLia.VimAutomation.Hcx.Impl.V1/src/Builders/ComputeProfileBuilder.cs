/*
 * Assembles HCXComputeProfileImpl objects from either a full compute profile GET response or the
 * compute profile summary embedded in a service mesh. The full path walks the response's services,
 * networks, compute resources, deployment container and switches. It hands most elements to
 * sub-builders that share this builder's HcxClient, then picks the endpoint value from the site
 * when one is given. The service mesh path converts only networks. Both paths validate id and name
 * first and rethrow any ArgumentException through ArgumentToCisException.
 */
using System.Collections.Generic;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using renbelia.hcx.computeprofile.model;
using renbelia.hcx.servicemesh.model;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class ComputeProfileBuilder : ValidatingBuilder
   {
      private HcxClient Client { get; }
      private NetworkProfileBuilder NetworkProfileBuilder { get; }
      private ApplianceComputeBuilder ApplianceComputeBuilder { get; }
      private ApplianceDatastoreBuilder ApplianceDatastoreBuilder { get; }
      private ApplianceDvsBuilder ApplianceDvsBuilder { get; }

      /// <summary>
      /// All four sub-builders are created once here with the same client, so every object they
      /// build shares the client given to this builder.
      /// </summary>
      public ComputeProfileBuilder(HcxClient client)
      {
         Client = client;
         NetworkProfileBuilder = new NetworkProfileBuilder(Client);
         ApplianceComputeBuilder = new ApplianceComputeBuilder(Client);
         ApplianceDatastoreBuilder = new ApplianceDatastoreBuilder(Client);
         ApplianceDvsBuilder = new ApplianceDvsBuilder(Client);
      }
      public HCXComputeProfile FromComputeProfileGetResponse(ComputeProfileGetResponse resource, HCXSite site)
      {
         try
         {
            ValidateServerObject(resource);
            // The services, networks, compute and switches lists must be non-null here because
            // each is enumerated directly; an empty list just gives an empty result list.
            List<renbelia.hcx.computeprofile.model.Service> services = resource.GetServices();
            List<InterconnectServiceType?> InterconnectServices = new List<InterconnectServiceType?>();
            foreach (renbelia.hcx.computeprofile.model.Service service in services)
            {
               // Each service name maps to a nullable InterconnectServiceType, so the list keeps
               // one entry per service in server order.
               InterconnectServices.Add(InterconnectServiceTypeConverter.FromServerStringValue(service.GetName()));
            }

            List<Network> networks = resource.GetNetworks();
            List<HCXNetworkProfile> ComputeProfileNetworks = new List<HCXNetworkProfile>();
            foreach (Network network in networks)
            {
               // Each network profile is tagged with the owning compute profile id.
               ComputeProfileNetworks.Add(NetworkProfileBuilder.FromComputeProfileNetworks(network, resource.GetComputeProfileId()));
            }

            // Top-level compute entries go into ComputeResourceList, kept apart from the
            // deployment container's computes gathered below; the constructor takes the two lists
            // in different positions.
            List<Compute> computeresources = resource.GetCompute();
            List<HCXApplianceCompute> ComputeResourceList = new List<HCXApplianceCompute>();
            foreach (Compute compute in computeresources)
            {
               ComputeResourceList.Add(ApplianceComputeBuilder.FromComputeProfileComputes(compute, site));
            }

            DeploymentContainer deploymentContainer = resource.GetDeploymentContainer();
            List<HCXApplianceDatastore> ComputeProfileDatastores = new List<HCXApplianceDatastore>();
            List<HCXApplianceCompute> ComputeProfileComputes = new List<HCXApplianceCompute>();

            // The deployment container and its storage and compute lists may each be absent; any
            // missing part leaves the matching result list empty rather than null.
            if (deploymentContainer != null)
            {
               List<Storage> storages = deploymentContainer.GetStorage();
               if (storages != null && storages.Count > 0)
               {
                  foreach (Storage storage in storages)
                  {
                     ComputeProfileDatastores.Add(ApplianceDatastoreBuilder.FromComputeProfileStorage(storage, site));
                  }
               }
               List<Compute> containerComputes = deploymentContainer.GetCompute();
               if (containerComputes != null && containerComputes.Count > 0)
               {
                  foreach (Compute compute in containerComputes)
                  {
                     ComputeProfileComputes.Add(ApplianceComputeBuilder.FromComputeProfileComputes(compute, site));
                  }
               }
            }
            List<renbelia.hcx.computeprofile.model.Switch> dvsList = resource.GetSwitches();
            List<HCXComputeProfileDVS> ComputeProfileDVSList = new List<HCXComputeProfileDVS>();
            foreach (renbelia.hcx.computeprofile.model.Switch dvs in dvsList)
            {
               // Switches become HCXComputeProfileDVSImpl, which, unlike the ApplianceDvsBuilder
               // products, also takes the L2c appliance count; a missing max MTU becomes 0 through
               // GetValueOrDefault.
               ComputeProfileDVSList.Add(new HCXComputeProfileDVSImpl(dvs.GetId(), dvs.GetMaxMtu().GetValueOrDefault(), dvs.GetName(), dvs.Get_Type(), dvs.GetCmpId(), dvs.GetL2cApplianceCount(), Client));
            }

            // With a site, site.EndpointId fills the endpoint position. With a null site, the
            // response's GetLocation value is used instead. The location name comes from the
            // response in both cases.
            if (site != null)
            {
               return new HCXComputeProfileImpl(resource.GetComputeProfileId(), resource.GetName(), InterconnectServices, ComputeProfileNetworks, ComputeProfileComputes, ComputeResourceList, ComputeProfileDatastores, ComputeProfileDVSList, site.EndpointId, resource.GetLocationName(), Client);
            }
            else
            {
               return new HCXComputeProfileImpl(resource.GetComputeProfileId(), resource.GetName(), InterconnectServices, ComputeProfileNetworks, ComputeProfileComputes, ComputeResourceList, ComputeProfileDatastores, ComputeProfileDVSList, resource.GetLocation(), resource.GetLocationName(), Client);
            }
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXComputeProfile");
         }
      }
      public HCXComputeProfile FromServiceMeshComputeProfile(ServiceMeshComputeProfile resource, string servicemeshId)
      {
         try
         {
            ValidateServerObject(resource);
            List<ServiceMeshComputeProfileNetwork> networks = resource.GetNetworks();
            // Left null, not empty, when the record has no network list, so the profile gets null
            // in that case and an empty list only when the server list is empty.
            List<HCXNetworkProfile> ComputeProfileNetworks = null;
            if (networks != null)
            {
               ComputeProfileNetworks = new List<HCXNetworkProfile>();

               foreach (ServiceMeshComputeProfileNetwork network in networks)
               {
                  // Each network is tagged with both the compute profile id and the service mesh
                  // id passed in by the caller.
                  ComputeProfileNetworks.Add(NetworkProfileBuilder.FromServiceMeshComputeProfileNetworks(network, resource.GetComputeProfileId(), servicemeshId));
               }
            }
            // The service mesh record supplies the endpoint id and name directly; no site is
            // involved.
            return new HCXComputeProfileImpl(resource.GetComputeProfileId(), resource.GetComputeProfileName(), resource.GetEndpointId(), resource.GetEndpointName(), ComputeProfileNetworks, Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXComputeProfile");
         }

      }
      private void ValidateServerObject(ComputeProfileGetResponse resource)
      {
         ValidateNotNull(resource, "resource");
         ValidateNotNullOrWhiteSpace(resource.GetComputeProfileId(), nameof(resource.GetComputeProfileId));
         ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
      }
      private void ValidateServerObject(ServiceMeshComputeProfile resource)
      {
         ValidateNotNull(resource, "resource");
         ValidateNotNullOrWhiteSpace(resource.GetComputeProfileId(), nameof(resource.GetComputeProfileId));
         ValidateNotNullOrWhiteSpace(resource.GetComputeProfileName(), nameof(resource.GetComputeProfileName));
      }
   }
}
