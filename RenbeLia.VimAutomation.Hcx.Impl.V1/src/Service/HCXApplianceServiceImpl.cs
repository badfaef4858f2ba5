/*
 * Manages HCX appliances through an HcxClient. It lists appliances, reports interconnect fleet
 * metrics, and deploys, removes, redeploys, syncs and upgrades appliances, and resets their
 * passwords, by calling the remote Appliance and Inventory services. The list calls gather
 * appliances from the fleet payload and from the interconnect service, and return partial results
 * together with the exceptions collected for single items. The three deploy methods build one
 * ApplianceAppliances entry and a destination cloud with SetHcxCloud and SetParams;
 * DeployAppliance then asks the server for placement and deploys the fleet it gets back. Calls
 * that return jobs go through GetHCXJob, which rejects failed jobs and looks up the job details.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using renbelia.hcx.appliance;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Sdk.Util10;
using RenbeLia.VimAutomation.Hcx.Impl.Utils;
using model = renbelia.hcx.appliance.model;
using MetricsRequest = renbelia.hcx.inventory.model.MetricsRequest;
using MetricsRequestFilter = renbelia.hcx.inventory.model.MetricsRequestFilter;
using RenbeLia.VimAutomation.Hcx.Impl.V1.Builders;
// ReSharper disable PossibleNullReferenceException

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Service
{
    /// <summary>
    /// Each method gets the remote service client from Client.ConnectionService on every call, so
    /// the only instance state is the client and the two builders.
    /// </summary>
    internal class HCXApplianceServiceImpl : Interop.V1.Service.HCXApplianceService
    {
        /// <summary>
        /// Used for any static route whose MTU is null when an interconnect appliance is deployed.
        /// </summary>
        private const int DEFAULT_MTU = 1500;
        /// <summary>
        /// Multiplier applied to the bandwidth argument of DeployWANOptAppliance before it is sent
        /// as the tunnel maximum bandwidth.
        /// </summary>
        private const int MB_CONVERSION = 1000;
        /// <summary>
        /// Substituted when DeployWANOptAppliance receives bandwidth 0; with the multiplier the
        /// value sent is 10000 * 1000 = 10000000.
        /// </summary>
        private const int DEFAULT_BANDWIDTH = 10000;

        private HcxClient Client { get; }

        private ApplianceBuilder ApplianceBuilder { get; }

        private InterconnectStatusBuilder InterconnectStatusBuilder { get; }

        public HCXApplianceServiceImpl(HcxClient client)
        {
            Client = client;
            // Both builders are created from the same client as this service.
            ApplianceBuilder = new ApplianceBuilder(Client);
            InterconnectStatusBuilder = new InterconnectStatusBuilder(Client);
        }

        /// <summary>
        /// Merges two sources, the fleet list and the interconnect service, and applies the id and
        /// name filter only after merging them; a null type disables the type filter for both
        /// sources. If the first list call fails, the method returns a faulted result at once.
        /// Failures of single fleet entries or of the interconnect query are collected instead and
        /// returned with whatever appliances were built.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXAppliance>> GetApplianceList(IEnumerable<string> ids, IEnumerable<string> names, ApplianceType? type)
        {
            var client = Client.ConnectionService.GetService<Appliance>();

            model.ApplianceList payload = null;

            try
            {
                // An empty Payload asks for the whole list; the type filtering happens on the
                // client side below.
                payload = client.GetApplianceList(new model.Payload());
            }
            catch (Exception e)
            {
                return ServiceCallResultImpl<IEnumerable<HCXAppliance>>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(e, typeof(HCXApplianceService).FullName));
            }

            var appliances = new List<HCXAppliance>();
            var exceptions = new List<Exception>();

            // Get Appliances from fleet info.
            foreach (var fleetAppliance in payload.GetFleet().GetAppliances())
            {
                try
                {
                    // The server's type string is compared with the converted enum value by
                    // Equals, so an entry whose type string differs is skipped.
                    if (type == null || fleetAppliance.GetApplianceType().Equals(ApplianceTypeConverter.ToServerStringValue(type.Value)))
                    {
                        // When try to get fleets infos from non interconnect appliance. It will return an object
                        // with null applianceName. 
                        if (string.IsNullOrEmpty(fleetAppliance.GetApplianceName()))
                        {
                            continue;
                        }
                        appliances.Add(ApplianceBuilder.FromFleet(fleetAppliance));
                    }
                }
                catch (Exception e)
                {
                    // A bad fleet entry does not stop the loop; its exception is returned
                    // alongside the other appliances.
                    exceptions.Add(e);
                }
            }

            // Query for interconnect appliance
            var result = Client.InterconnectService.GetInterconnectAppliance(type);
            // The interconnect service gets the same type filter; if it faults, its appliances are
            // left out and its exception is reported instead.
            if (result.IsFaulted)
            {
                exceptions.Add(result.Exception);
            }
            else
            {
                appliances.AddRange(result.Result);
            }
            // Because the id and name filter runs on the merged list, it applies equally to fleet
            // and interconnect appliances.
            return ServiceCallResultImpl<IEnumerable<HCXAppliance>>.FromResultWithExceptions(appliances.ApplyIdNameFilter(ids, names), exceptions);
        }

        /// <summary>
        /// Builds one status for each interconnect appliance in the fleet, and all of them share
        /// one metrics response. An empty or null fleet list returns an empty result with no
        /// exceptions and makes no metrics call.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXInterconnectStatus>> GetFleetMetrics()
        {
            List<model.ApplianceListFleetAppliances> applianceList = null;
            var applianceListClient = Client.ConnectionService.GetService<Appliance>();

            var inventoryResult = new List<HCXInterconnectStatus>();
            var exceptions = new List<Exception>();

            var payload = new model.Payload();
            model.ApplianceList applianceListResult = null;

            try
            {
                applianceListResult = applianceListClient.GetApplianceList(payload);
            }
            catch (Exception e)
            {
                return ServiceCallResultImpl<IEnumerable<HCXInterconnectStatus>>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(e, typeof(HCXApplianceService).FullName));
            }

            applianceList = applianceListResult.GetFleet().GetAppliances();

            if (applianceList != null && applianceList.Count > 0)
            {
                // Only the first appliance's endpoint ID goes into the cloud filter, so every
                // status below is built from metrics fetched for that one cloud.
                var appliance1 = applianceList.First();
                var endpointId = appliance1.GetEndpointId();

                var metricsRequest = new MetricsRequest();
                var requestFilter = new MetricsRequestFilter();
                var cloudIdArray = new List<string> { endpointId };
                requestFilter.SetCloud(cloudIdArray);
                metricsRequest.SetFilter(requestFilter);

                var inventoryService = Client.ConnectionService.GetService<renbelia.hcx.inventory.Inventory>();
                renbelia.hcx.inventory.model.MetricsResponse metrics = null;
                try
                {
                    // A failed metrics call aborts the whole method, so no statuses are returned
                    // even though the appliance list was read.
                    metrics = inventoryService.FleetMetrics(metricsRequest);
                }
                catch (Exception e)
                {
                    return ServiceCallResultImpl<IEnumerable<HCXInterconnectStatus>>.FromException(
                        Client.Components.InvocationHandler.ConvertServerException(e, typeof(HCXApplianceService).FullName));
                }
                foreach (var fleetAppliance in applianceList)
                {
                    try
                    {
                        // Fleet entries that are not interconnect appliances are skipped without
                        // error; builder failures are collected per appliance.
                        if (InterconnectStatusBuilder.IsApplianceInterconnect(fleetAppliance))
                        {
                            inventoryResult.Add(InterconnectStatusBuilder.FromFleet(fleetAppliance, metrics));
                        }
                    }
                    catch (Exception e)
                    {
                        exceptions.Add(e);
                    }
                }
            }
            return ServiceCallResultImpl<IEnumerable<HCXInterconnectStatus>>.FromResultWithExceptions(inventoryResult, exceptions);
        }

         /// <summary>
         /// Refuses to deploy when a WANOPT appliance already exists at the destination URL, then
         /// sends one WANOPT entry through placement and deployment. Bandwidth 0 means the default,
         /// so 0 becomes 10000 and is sent as 10000000, while 50 is sent as 50000.
         /// </summary>
         public ServiceCallResult<HCXJob> DeployWANOptAppliance(string applianceName, HCXSite destination, long bandwidth)
         {
            try
            {
                // On a duplicate this throws CisException, which the catch below turns into a
                // faulted result before any deployment call is made.
                ApplianceExists(ApplianceType.WANOPT, destination);
                
                var apps = new model.ApplianceAppliances();

                var appliance = new model.Appliance();
                SetHcxCloud(appliance, destination);

                apps.SetApplianceType(ApplianceTypeConverter.ToServerStringValue(ApplianceType.WANOPT));
                apps.SetApplianceName(applianceName);
                bandwidth = (bandwidth == 0) ? DEFAULT_BANDWIDTH : bandwidth;
                apps.SetTunnelMaxBandwidth(bandwidth * MB_CONVERSION);

                return DeployAppliance(apps, appliance);
            }
            catch (Cis.Core.Types.V1.CisException e)
            {
                // Only CisException is turned into a result here; other exception types raised
                // while building or deploying propagate to the caller.
                return ServiceCallResultImpl<HCXJob>.FromException(e);
            }
        }

        /// <summary>
        /// Builds a network extension entry. Its management network takes the id and name of
        /// mgmtNetwork plus the given IP and gateway, and its trunk switch name, id and uplink MTU
        /// come from dvs. The entry is then deployed through placement.
        /// </summary>
        public ServiceCallResult<HCXJob> DeployNetworkExtensionAppliance(
            string applianceName,
            string networkIp, 
            string networkGateway,
            HCXSite destination,
            HCXApplianceNetwork mgmtNetwork, 
            HCXApplianceDatastore datastore,
            SecureString adminPassword, 
            SecureString rootPassword,
            HCXApplianceCompute compute,
            HCXApplianceDVS dvs)
        {
            try
            {
                var apps = new model.ApplianceAppliances();

                var appliance = new model.Appliance();
                SetHcxCloud(appliance, destination);

                apps.SetApplianceType(ApplianceTypeConverter.ToServerStringValue(ApplianceType.NETEXTEND));

                var mgmt = new model.ApplianceNetworkMgmtNetwork();
                mgmt.SetNetwork(mgmtNetwork.Id);
                mgmt.SetName(mgmtNetwork.Name);
                mgmt.SetIp(networkIp);
                mgmt.SetGateway(networkGateway);

                var network = new model.ApplianceNetwork();
                network.SetMgmtNetwork(mgmt);
                apps.SetNetworks(network);
                apps.SetDvsName(dvs.Name);
                apps.SetTrunkDVS(dvs.Id);
                // The uplink MTU is taken from the switch's MaxMTU, not from DEFAULT_MTU.
                apps.SetUplinkMtu(dvs.MaxMTU);

                SetParams(apps, datastore, compute, adminPassword, rootPassword, applianceName);

                return DeployAppliance(apps, appliance);
            }
            catch (Cis.Core.Types.V1.CisException e)
            {
                return ServiceCallResultImpl<HCXJob>.FromException(e);
            }
        }
        /// <summary>
        /// Refuses to deploy when an interconnect appliance already exists at the destination URL.
        /// It then builds the management and uplink networks, an optional vMotion network and
        /// optional static routes, and deploys them through placement.
        /// </summary>
        public ServiceCallResult<HCXJob> DeployInterconnectAppliance(string applianceName,
            string networkIp, 
            string networkGateway,
            string networkDns,
            HCXSite destination,
            HCXNetwork mgmtNetwork,
            HCXApplianceNetwork vmotionNetwork,
            string vmotionNetworkIp,
            HCXApplianceDatastore datastore,
            SecureString adminPassword, 
            SecureString rootPassword,
            HCXApplianceCompute compute,
            IEnumerable<HCXStaticRoute> staticRoute
        )
        {
            try
            {
                ApplianceExists(ApplianceType.INTERCONNECT, destination);
                
                var apps = new model.ApplianceAppliances();

                var appliance = new model.Appliance();
                SetHcxCloud(appliance, destination);
                
                apps.SetApplianceType(ApplianceTypeConverter.ToServerStringValue(ApplianceType.INTERCONNECT));
                var mgmt = new model.ApplianceNetworkMgmtNetwork();
                mgmt.SetNetwork(mgmtNetwork.Id);
                mgmt.SetName(mgmtNetwork.Name);
                mgmt.SetIp(networkIp);
                mgmt.SetGateway(networkGateway);
                mgmt.SetDns(networkDns);

                // The uplink network reuses the management network's id and name, so both refer to
                // the same network.
                var uplink = new model.ApplianceListFleetNetworksUplinkNetwork();
                uplink.SetNetwork(mgmtNetwork.Id);
                uplink.SetName(mgmtNetwork.Name);

                var network = new model.ApplianceNetwork();
                // When vmotionNetwork is null, no vMotion network is set and vmotionNetworkIp is
                // ignored.
                if (vmotionNetwork != null)
                {
                    var vmotion = new model.ApplianceNetworkVmotionNetwork();
                    vmotion.SetNetwork(vmotionNetwork.Id);
                    vmotion.SetName(vmotionNetwork.Name);
                    vmotion.SetIp(vmotionNetworkIp);
                    network.SetVmotionNetwork(vmotion);    
                }
                network.SetMgmtNetwork(mgmt);
                network.SetUplinkNetwork(uplink);
                apps.SetNetworks(network);

                SetParams(apps, datastore, compute, adminPassword, rootPassword, applianceName);

                // A null or empty route collection leaves static routes unset on the payload;
                // Count() enumerates the sequence here and the foreach enumerates it again.
                if (staticRoute != null && staticRoute.Count() > 0)
                {
                    var serverStaticRoutes = new List<model.StaticRoutes>();
                    foreach (var route in staticRoute)
                    {
                        var serverStaticRoute = new model.StaticRoutes();
                        serverStaticRoute.SetNetwork(route.Network);
                        serverStaticRoute.SetGateway(route.Gateway);
                        // A route with a null MTU is sent with 1500; any supplied value, including
                        // 0, is passed through unchanged.
                        serverStaticRoute.SetMtu((route.MTU == null) ? DEFAULT_MTU : route.MTU);
                        serverStaticRoutes.Add(serverStaticRoute);
                    }
                    apps.SetStaticRoutes(serverStaticRoutes);
                }

                return DeployAppliance(apps, appliance);
            }
            catch (Cis.Core.Types.V1.CisException e)
            {
                return ServiceCallResultImpl<HCXJob>.FromException(e);
            }
        }

        /// <summary>
        /// Sends a remove request identified by the appliance id and the destination endpoint URL,
        /// with force passed as given. If GetHCXJob rejects the job, its CisException is raised
        /// inside the try, so it also comes back through ConvertServerException as a faulted
        /// result.
        /// </summary>
        public ServiceCallResult<HCXJob> RemoveAppliance(HCXAppliance appliance, HCXSite destination, bool force)
        {
            var applianceClient = Client.ConnectionService.GetService<Appliance>();
            var paylaod = new model.RemoveAppliancePayload();
            paylaod.SetApplianceId(appliance.Id);
            paylaod.SetOrgUrl(destination.EndpointUrl);
            paylaod.SetForce(force);
            
            try
            {
                var hcxjob = applianceClient.RemoveAppliance(paylaod);
                return GetHCXJob(hcxjob);
            }
            catch (Exception e)
            {
                return ServiceCallResultImpl<HCXJob>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(e, typeof(HCXApplianceService).FullName));
            }
        }

        /// <summary>
        /// WANOPT appliances are rejected with an InvalidIdentifier error before any server call;
        /// other types get a force sync request whose job is resolved to its details.
        /// </summary>
        public ServiceCallResult<HCXJob> ForceSyncAppliance(HCXAppliance appliance, HCXSite destination)
        {
            if (appliance.Type == ApplianceType.WANOPT)
            {
                return ServiceCallResultImpl<HCXJob>.FromException(new Cis.Core.Types.V1.CisException(
                    typeof(HCXApplianceService).FullName,
                    CisException.ErrorCategory.InvalidIdentifier,
                    string.Format(Resources.Strings.HCXApplianceServiceImpl_StartSyncWANOptError)));
            }

            try
            {
                var syncClient = Client.ConnectionService.GetService<Appliance>();
                var paylaod = new model.ForceSyncappliancePayload();
                paylaod.SetApplianceId(appliance.Id);
                paylaod.SetOrgUrl(destination.EndpointUrl);
                var hcxjob = syncClient.ForceSyncAppliance(paylaod);
                return GetHCXJob(hcxjob);
            }
            catch (Exception e)
            {
                return ServiceCallResultImpl<HCXJob>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(e, typeof(HCXApplianceService).FullName));
            }
        }

        /// <summary>
        /// Sends both passwords as plain strings in a settings payload for the appliance id. The
        /// reply is checked here rather than through GetHCXJob, so no job details are fetched.
        /// </summary>
        public ServiceCallResult<ResetApplaincePassword> ResetAppliancePassword(SecureString rootPassword, SecureString adminPassword, HCXAppliance appliance)
        {
            model.HybridityapiservicehcxsettingsCliSettings cliSetting = null;
            model.SettingsPayload cliSettingPayload = null;
            model.HCXJob hcxJob = null;

            try
            {
                var clientAppliance = Client.ConnectionService.GetService<Appliance>();
                cliSettingPayload = new model.SettingsPayload();
                cliSettingPayload.SetApplianceId(appliance.Id);
                cliSetting = new model.HybridityapiservicehcxsettingsCliSettings();
                cliSetting.SetAdminPassword(CommonUtil.ConvertSecureStringToString(adminPassword));
                cliSetting.SetRootPassword(CommonUtil.ConvertSecureStringToString(rootPassword));
                cliSettingPayload.SetCliSettings(cliSetting);
                hcxJob = clientAppliance.HcxSettings(cliSettingPayload);
            }
            catch (Exception e)
            {
                return ServiceCallResultImpl<ResetApplaincePassword>.FromException(
                        Client.Components.InvocationHandler.ConvertServerException(e, typeof(HCXApplianceService).FullName));
            }

            // Only an explicit false fails. When Success is null the pattern does not match, and
            // the result reports success as false through GetValueOrDefault; resource busy
            // defaults the same way.
            if (hcxJob.GetSuccess() is false)
                {
                    return ServiceCallResultImpl<ResetApplaincePassword>.FromException(
                        new Cis.Core.Types.V1.CisException(
                            typeof(HCXApplianceService).FullName,
                            CisException.ErrorCategory.InvalidIdentifier,
                            "Error: " + hcxJob.GetReason()));
                }
                return ServiceCallResultImpl<ResetApplaincePassword>.FromResult(
                    new ResetApplaincePasswordImpl(hcxJob.GetSuccess().GetValueOrDefault(),hcxJob.GetResourceBusy().GetValueOrDefault()));
        }

        /// <summary>
        /// Same flow as RemoveAppliance but against the redeploy call: appliance id, destination
        /// URL and force flag go to the server, then the job is looked up.
        /// </summary>
        public ServiceCallResult<HCXJob> RedeployAppliance(HCXAppliance appliance, HCXSite destination, bool force)
        {
            var redeployClient = Client.ConnectionService.GetService<Appliance>();
            var payload = new model.RedeployAppliancePayload();
            payload.SetApplianceId(appliance.Id);
            payload.SetOrgUrl(destination.EndpointUrl);
            payload.SetForce(force);
            
            try
            {
                var hcxjob = redeployClient.RedeployAppliance(payload);
                return GetHCXJob(hcxjob);
            }
            catch (Exception e)
            {
                return ServiceCallResultImpl<HCXJob>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(e, typeof(HCXApplianceService).FullName));
            }
        }

        /// <summary>
        /// Asks for an upgrade covering both the source site and the destination, then looks up the
        /// interconnect task whose id the server returns.
        /// </summary>
        public ServiceCallResult<HCXInterconnectTask> UpgradeFleetToInterconnect(HCXSite destination)
        {
            var exceptions = new List<Exception>();

            model.HCXTask payload = null;
            var client = Client.ConnectionService.GetService<Appliance>();
            var upgradeBody = new model.UpgradePayload();
            var endpoints = new List<model.UpgradePayloadEndpoints>();
            var upgradeEndpoints = new model.UpgradePayloadEndpoints();
            upgradeEndpoints.SetEndpointId(destination.EndpointId);
            upgradeEndpoints.SetResourceId(destination.Id);
            // GetSourceSite throws when the lookup faults, and it is called outside the try, so
            // that failure reaches the caller as an exception rather than a faulted result.
            HCXSite site = GetSourceSite();
            var siteEndPoint = new model.UpgradePayloadEndpoints();
            siteEndPoint.SetEndpointId(site.EndpointId);
            siteEndPoint.SetResourceId(site.Id);
            // The endpoints list holds the source site first and the destination second.
            endpoints.Add(siteEndPoint);
            endpoints.Add(upgradeEndpoints);
            upgradeBody.SetEndpoints(endpoints);
            try
            {
                payload = client.UpgradeAppliance(upgradeBody);
            }
            catch (Exception e)
            {
                return ServiceCallResultImpl<HCXInterconnectTask>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(e, typeof(HCXApplianceService).FullName));
            }

            HCXInterconnectTask interconnectTask = null;
            // If the task lookup fails, the exception is collected and the result carries a null
            // task together with it.
            try
            {
                interconnectTask = Client.InterconnectService
                    .GetInterconnectTask(new[] { payload.GetData().GetInterconnectTaskId() }, null)
                    .Result.FirstOrDefault();
            }
            catch (Exception e)
            {
                exceptions.Add(e);
            }

            return ServiceCallResultImpl<HCXInterconnectTask>.FromResultWithExceptions(interconnectTask, exceptions);
        }

        /// <summary>
        /// Fills the destination cloud from the site. EndpointId is written to both the site and
        /// the endpoint id, and the site's Id to both the resource and the resource id.
        /// </summary>
        private void SetHcxCloud(model.Appliance appliance, HCXSite destination)
        {
            var cloud = new model.HcxCloud();
            cloud.SetSite(destination.EndpointId);
            cloud.SetUrl(destination.EndpointUrl);
            cloud.SetEndpointId(destination.EndpointId);
            cloud.SetEndpointType(destination.EndpointType);
            cloud.SetEndpointName(destination.EndpointName);
            cloud.SetResource(destination.Id);
            cloud.SetResourceId(destination.Id);
            cloud.SetResourceType(destination.Type);
            cloud.SetResourceName(destination.Name);
            appliance.SetDestinationCloud(cloud);
        }

        /// <summary>
        /// Copies the datastore, compute and name into the entry and converts both SecureString
        /// passwords to plain strings for the payload.
        /// </summary>
        private void SetParams(model.ApplianceAppliances app, HCXApplianceDatastore datastore,
                   HCXApplianceCompute compute, SecureString adminPassword, 
                   SecureString rootPassword, string applianceName)
        {
            app.SetDatastoreName(datastore.Name);
            app.SetDatastore(datastore.Id);
            app.SetCompute(compute.Id);
            app.SetComputeType(compute.Type);
            app.SetComputeName(compute.Name);
            app.SetAdminPassword(CommonUtil.ConvertSecureStringToString(adminPassword));
            app.SetRootPassword(CommonUtil.ConvertSecureStringToString(rootPassword));
            app.SetApplianceName(applianceName);
        }

        /// <summary>
        /// Fetches all appliances with no filters and throws an InvalidIdentifier CisException on
        /// the first one whose type matches and whose CloudUrl equals the destination endpoint URL.
        /// string.Equals makes that comparison ordinal and case sensitive.
        /// </summary>
        private void ApplianceExists(ApplianceType type, HCXSite destination)
        {
            var appliances = GetApplianceList(null, null, null).Result;
            foreach (var appliance in appliances)
            {
                if (appliance.Type == type && destination.EndpointUrl.Equals(appliance.CloudUrl))
                {
                    throw new Cis.Core.Types.V1.CisException(
                        typeof(HCXApplianceService).FullName,
                        CisException.ErrorCategory.InvalidIdentifier,
                        $"Cannot initialize the {type} appliance, as appliance {appliance.Name} is already configured.");
                }
            }
        }
        
        /// <summary>
        /// Makes two server calls in order: CalculatePlacement on the fleet that holds the single
        /// entry, then DeployAppliance with the fleet that the placement reply returns, not the one
        /// built locally. Failures of either call are converted and rethrown, so the public callers
        /// decide how to turn them into results.
        /// </summary>
        private ServiceCallResult<HCXJob> DeployAppliance(model.ApplianceAppliances app, model.Appliance appliance)
        {
            var appPayload = new model.Appliance();
            
            // Set up list of appliances 
            var map = new List<model.ApplianceAppliances>{app};
            // The caller's appliance object is changed to hold this one-element list before it is
            // sent for placement.
            appliance.SetAppliances(map);
            
            // Placement
            var placementPayload = new model.CalculatePlacementPayload();
            placementPayload.SetFleet(appliance);
            var client = Client.ConnectionService.GetService<Appliance>();
            try
            {
                // The placed fleet replaces the empty initial appPayload, so the deploy call uses
                // the placement computed by the server.
                appPayload = client.CalculatePlacement(placementPayload).GetFleet();
            }
            catch (Exception e)
            {
                throw Client.Components.InvocationHandler.ConvertServerException(e, typeof(HCXApplianceService).FullName);
            }

            // Deploy
            try
            {
                var hcxjob = client.DeployAppliance(appPayload);
                return GetHCXJob(hcxjob);
            }
            catch (Exception e)
            {
                throw Client.Components.InvocationHandler.ConvertServerException(e, typeof(HCXApplianceService).FullName);
            }
        }

        /// <summary>
        /// Turns a server job reply into job details. A null job id, or Success set explicitly to
        /// false, throws CisException with the server's reason; Success null with a job id is
        /// accepted.
        /// </summary>
        private ServiceCallResult<HCXJob> GetHCXJob(model.HCXJob hcxJob)
        {
            if (hcxJob.GetJobId() == null  || hcxJob.GetSuccess() is false)
            {
                throw new Cis.Core.Types.V1.CisException(
                    typeof(HCXApplianceService).FullName,
                    CisException.ErrorCategory.InvalidIdentifier,
                    "Error: " + hcxJob.GetReason());
            }

            // The details come from the inventory service; the first entry, or null when there is
            // none, is returned together with any exception from that lookup.
            var result = Client.InventoryService.GetJobDetails(new string[] { hcxJob.GetJobId() });
            return ServiceCallResultImpl<HCXJob>.FromResultWithException(result.Result.FirstOrDefault(), result.Exception);
        }

        /// <summary>
        /// Returns the source site or throws the lookup's exception; callers never get a faulted
        /// result from it.
        /// </summary>
        private HCXSite GetSourceSite()
        {
            var result = Client.SiteService.GetSourceSite();
            if (result.IsFaulted)
            {
                throw result.Exception;
            }
            return result.Result;
        }
    }
}
