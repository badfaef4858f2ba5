/*
 * Turns a service mesh read from the HCX server into an HCXServiceMesh by handing each nested part
 * to a helper. Compute profiles go through ComputeProfileBuilder, switches through
 * ApplianceDvsBuilder and service names through InterconnectServiceTypeConverter. Switch pairs and
 * service statuses are assembled here. The same HcxClient is given to both helper builders and to
 * the mesh and switch-pair objects built here.
 */
using System.Collections.Generic;
using renbelia.hcx.servicemesh.model;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Impl.Resources;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
    internal class ServiceMeshBuilder : ValidatingBuilder
    {
        private HcxClient Client { get; }

        private ComputeProfileBuilder ComputeProfileBuilder { get; }

        private ApplianceDvsBuilder ApplianceDvsBuilder { get; }

        /// <summary>
        /// Both helper builders are created once with the same client and reused for every response
        /// this builder converts.
        /// </summary>
        public ServiceMeshBuilder(HcxClient client)
        {
            Client = client;
            this.ComputeProfileBuilder = new ComputeProfileBuilder(Client);
            this.ApplianceDvsBuilder = new ApplianceDvsBuilder (Client);
        }

        public HCXServiceMesh FromServiceMeshGetResponse(ServiceMeshGetResponse resource)
        {
            List<HCXComputeProfile> computeProfiles = new List<HCXComputeProfile>();
            foreach(renbelia.hcx.servicemesh.model.ServiceMeshComputeProfile cp in resource.GetComputeProfiles())
            {
                // Each compute profile is built with the mesh id, so every profile carries the id
                // of the mesh it belongs to.
                computeProfiles.Add(this.ComputeProfileBuilder.FromServiceMeshComputeProfile(cp, resource.GetServiceMeshId()));
            }
            List<InterconnectServiceType?> services = new List<InterconnectServiceType?>();
            foreach (renbelia.hcx.servicemesh.model.Service service in resource.GetServices())
            {
                // The list gets one entry per service on the server, in the server's order, each
                // holding what the converter returns for that service's name.
                services.Add(InterconnectServiceTypeConverter.FromServerStringValue(service.GetName()));
            }
            List<HCXServiceMeshDVS> switchPairs = new List<HCXServiceMeshDVS>();
            // The switch-pair list may be null; the mesh then gets an empty switch-pair list, not
            // null.
            List<SwitchPair> pairs = resource.GetSwitchPairCount();
            if (pairs != null)
            {
                foreach (renbelia.hcx.servicemesh.model.SwitchPair pair in pairs)
                {
                    List<HCXApplianceDVS> switches = new List<HCXApplianceDVS>();
                    foreach (renbelia.hcx.servicemesh.model.Switch serverSwitch in pair.GetSwitches())
                    {
                         switches.Add(this.ApplianceDvsBuilder.FromServiceMeshSwitch(serverSwitch));
                    }
                    // Each pair becomes one HCXServiceMeshDVSImpl holding its converted switches
                    // and the pair's L2C appliance count.
                    switchPairs.Add(new HCXServiceMeshDVSImpl(switches, pair.GetL2cApplianceCount(), Client));
                }
            }
            //Status Build 
            List<HCXServiceMeshServiceStatus> serviceStatus = new List<HCXServiceMeshServiceStatus>();
            // The status and its service list are checked separately, and if either is null the
            // mesh gets an empty status list. Otherwise each entry copies the service name, status
            // and reason.
            if (resource.GetStatus() != null)
            {
               List<renbelia.hcx.servicemesh.model.ServiceMeshGetResponseStatusServices> getServiceStatus = resource.GetStatus().GetServices();
                if (getServiceStatus != null)
                {
                    foreach (var serviceStatusItem in getServiceStatus)
                    {
                        serviceStatus.Add(new HCXServiceMeshServiceStatusImpl(serviceStatusItem.GetServiceName(), serviceStatusItem.GetStatus(), serviceStatusItem.GetReason()));
                    }
                }
            }
            // The uplink bandwidth is read through ?., so a missing WAN-opt config gives null
            // instead of an exception.
            return new HCXServiceMeshImpl(computeProfiles, services, switchPairs, resource.GetServiceMeshId(), resource.GetName(), resource.GetWanoptConfig()?.GetUplinkMaxBandwidth(), serviceStatus, Client);
        }

        /// <summary>
        /// Validates a service mesh.
        /// </summary>
        /// <param name="resource">HCX Server object to convert.</param>
        private void ValidateServerObject(ServiceMeshGetResponse resource)
        {
            ValidateNotNull(resource, "resource");
            ValidateNotNullOrWhiteSpace(resource.GetServiceMeshId(), "GetServiceMeshId");
            ValidateNotNullOrWhiteSpace(resource.GetName(), "GetName");
        }
    }
}
