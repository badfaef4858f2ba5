/*
 * Answers HCX inventory queries for virtual machines, networks, datastores, storage profiles,
 * containers, gateways and jobs, plus appliance-side lookups, by calling the Inventory and
 * L2extension services that the client's connection service provides. Site-scoped public lookups
 * go through GetInventoryFilteredByUid or GetInventoryFilteredByName. These run a per-site
 * collector and then narrow the result by uid or by name; the name path uses the source site when
 * no sites are given and merges each site's items and exceptions into one result. Each collector
 * builds a Filter from the site's endpoint id and resource id, drops entries that hybridity tags
 * or type rules exclude, and converts items with builders created once in the constructor. A
 * CisException from converting one item is recorded rather than ending the call. Appliance lookups
 * are not site-scoped; they tag their results with the source site, and looking that site up
 * throws if the site service faults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenbeLia.VimAutomation.Hcx.Impl.Utils;
using RenbeLia.VimAutomation.Hcx.Impl.V1.Builders;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service;
using RenbeLia.VimAutomation.Sdk.Types.V1;
using RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling;
using renbelia.hcx.inventory;
using renbelia.hcx.inventory.model;
using Filter = renbelia.hcx.inventory.model.Filter;
using NetworkDataHybridityTagsSYSTEMRESOURCE = renbelia.hcx.inventory.model.NetworkDataHybridityTagsSYSTEMRESOURCE;
using HCXVM = RenbeLia.VimAutomation.Hcx.Types.V1.HCXVM;
using HCXStorageProfile = RenbeLia.VimAutomation.Hcx.Types.V1.HCXStorageProfile;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using renbelia.hcx.l2extension;
using renbelia.hcx.l2extension.model;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Service
{
    /// <summary>
    /// Implements HcxInventoryService over one HcxClient. Its only state is the client and the
    /// builders made from it in the constructor, so nothing is kept between calls.
    /// </summary>
    internal class HcxInventoryServiceImpl : HcxInventoryService
    {
        /// <summary>
        /// Name of the folder that GetContainers treats specially when it lists folders, but only
        /// when that folder sits directly under a datacenter.
        /// </summary>
        private const string ENTITY_NAME_VM = "vm";
        /// <summary>
        /// These entity type strings are compared with the server's GetEntityType values, and for
        /// parents with Get_Type. The comparison uses string.Equals, so case must match exactly.
        /// </summary>
        private const string ENTITY_TYPE_DATACENTER = "datacenter";
        private const string ENTITY_TYPE_FOLDER = "folder";
        private const string ENTITY_TYPE_HOST = "host";
        private const string ENTITY_TYPE_CLUSTER = "cluster";
        private const string ENTITY_TYPE_RESOURCE_POOL = "resourcePool";
        private const string ENTITY_TYPE_COMPUTE_RESOURCE = "computeResource";
        /// <summary>
        /// Matched only by the ORGVDC case of IsContainerValid.
        /// </summary>
        private const string ENTITY_TYPE_ORGVDC = "OrgVdc";
        /// <summary>
        /// Sent as the compute type in the VC cluster filters and passed as the entity type for
        /// clusters built by FromVCQuery. Entity queries use ENTITY_TYPE_CLUSTER instead.
        /// </summary>
        private const string ENTITY_TYPE_VC_CLUSTER = "ClusterComputeResource";

        /// <summary>
        /// Shared by the builders and used for service lookups, the site service and
        /// server-exception conversion.
        /// </summary>
        private HcxClient Client { get; }

        /// <summary>
        /// Each builder is created once per service instance and reused by every call; all of them
        /// except JobBuilder receive the client.
        /// </summary>
        private ApplianceComputeBuilder ApplianceComputeBuilder { get; }
        private ApplianceDatastoreBuilder ApplianceDatastoreBuilder { get; }
        private ApplianceDvsBuilder ApplianceDvsBuilder { get; }
        private ApplianceNetworkBuilder ApplianceNetworkBuilder { get; }
        private JobBuilder JobBuilder { get; }

        private DatastoreBuilder DatastoreBuilder { get; }

        private VmBuilder VmBuilder { get; }

        private GatewayBuilder GatewayBuilder { get; }

        private NetworkBuilder NetworkBuilder { get; }

        private StorageProfileBuilder StorageProfileBuilder { get; }

        /// <summary>
        /// Client must be assigned first, because each builder below is constructed from the Client
        /// property rather than from the parameter.
        /// </summary>
        public HcxInventoryServiceImpl(HcxClient client)
        {
            Client = client;
            ApplianceComputeBuilder = new ApplianceComputeBuilder(Client);
            ApplianceDatastoreBuilder = new ApplianceDatastoreBuilder(Client);
            ApplianceDvsBuilder = new ApplianceDvsBuilder(Client);
            ApplianceNetworkBuilder = new ApplianceNetworkBuilder(Client);
            JobBuilder = new JobBuilder();
            DatastoreBuilder = new DatastoreBuilder(Client);
            VmBuilder = new VmBuilder(Client);
            GatewayBuilder = new GatewayBuilder(Client);
            NetworkBuilder = new NetworkBuilder(Client);
            StorageProfileBuilder = new StorageProfileBuilder(Client);
        }

        #region Inventory

        /// <summary>
        /// Uid lookup in a single site. The lambda leaves power state and containers null and
        /// forwards the ids that GetInventoryFilteredByUid derives from the uids.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXVM>> GetVirtualMachines(
            IEnumerable<string> uids, HCXSite site)
        {
            return GetInventoryFilteredByUid
                (uids, site, (siteParam, ids) => GetVirtualMachines(siteParam, null, null, ids));
        }

        /// <summary>
        /// Name lookup over several sites. Power state and containers are applied inside each
        /// site's collector, and names are applied afterwards to the merged list.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXVM>> GetVirtualMachines(
            IEnumerable<string> names, IEnumerable<HCXSite> sites, PowerState? powerstateFilter,
            IEnumerable<HCXContainer> containers)
        {
            return GetInventoryFilteredByName
                (sites, names, site => GetVirtualMachines(site, powerstateFilter, containers));
        }

        public ServiceCallResult<IEnumerable<HCXNetwork>> GetNetwork(IEnumerable<string> uids,
            HCXSite site)
        {
            // Passing null type and null switch names means only the id filter limits the
            // networks.
            return GetInventoryFilteredByUid(uids, site,
                (siteParam, ids) => GetNetworks(siteParam, null, null, ids));
        }

        /// <summary>
        /// The lambda calls the (site, type, dvsNames) overload with ids left null, so the server
        /// returns every network of the site before local filtering.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXNetwork>> GetNetwork(
            IEnumerable<string> names, IEnumerable<string> dvsNames, NetworkType? type,
            IEnumerable<HCXSite> sites)
        {
            return GetInventoryFilteredByName(sites, names,
                site => GetNetworks(site, type, dvsNames));
        }

        public ServiceCallResult<IEnumerable<HCXDatastore>> GetDatastores(
            IEnumerable<string> uids, HCXSite site)
        {
            // A null storage profile means datastores are not limited by profile, only by id.
            return GetInventoryFilteredByUid(uids, site, (siteParam, ids) => GetDatastores(siteParam, null, ids));
        }

        /// <summary>
        /// A null storageProfile keeps every datastore that is not a system resource.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXDatastore>> GetDatastores(
            IEnumerable<string> names, IEnumerable<HCXSite> sites, HCXStorageProfile storageProfile)
        {
            return GetInventoryFilteredByName(sites, names, site => GetDatastores(site, storageProfile));
        }

        /// <summary>
        /// The method group GetStorageProfile binds here to the two-parameter overload, because the
        /// collector delegate takes a site and an id list.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXStorageProfile>> GetStorageProfiles(
            IEnumerable<string> uids, HCXSite site)
        {
            return GetInventoryFilteredByUid(uids, site, GetStorageProfile);
        }

        /// <summary>
        /// Here the same method group binds to the single-parameter overload, so no id filter
        /// reaches the server.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXStorageProfile>> GetStorageProfiles(
            IEnumerable<string> names,
            IEnumerable<HCXSite> sites)
        {
            return GetInventoryFilteredByName(sites, names, GetStorageProfile);
        }

        public ServiceCallResult<IEnumerable<HCXContainer>> GetContainers(IEnumerable<string> uids,
            HCXSite site)
        {
            // Passing a null container type keeps every container type.
            return GetInventoryFilteredByUid
                (uids, site, (siteParam, ids) => GetContainers(siteParam, null, ids));
        }

        public ServiceCallResult<IEnumerable<HCXContainer>> GetContainers(
            IEnumerable<string> names,
            IEnumerable<HCXSite> sites, ContainerType? containerType)
        {
            // The containerType is handled per site by IsContainerValid, and names are filtered
            // only after all sites are merged.
            return GetInventoryFilteredByName(sites, names, site => GetContainers(site, containerType));
        }

        #endregion Inventory

        #region GetNetwork methods

        /// <summary>
        /// Uses the same site and name handling as GetNetwork, but its collector keeps only
        /// networks that can still be extended for the given appliance, which may be null.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXNetwork>> GetNetworksToExtend(
            IEnumerable<string> names, IEnumerable<string> dvsNames,
            NetworkType? type, IEnumerable<HCXSite> sites, HCXAppliance appliance)
        {
            return GetInventoryFilteredByName
                (sites, names, site => GetNetworksToExtend(site, appliance, type, dvsNames));
        }

        /// <summary>
        /// Appliance networks are not site-scoped. The full list is fetched and then narrowed
        /// locally by uid.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXApplianceNetwork>> GetApplianceNetworkByUid(
            IEnumerable<string> uids)
        {
            var invocationResult = GetApplianceNetwork();
            // Only Result is reassigned; the same result object that the fetch produced is
            // returned.
            invocationResult.Result = invocationResult.Result.ApplyUidFilter(uids);
            return invocationResult;
        }

        public ServiceCallResult<IEnumerable<HCXApplianceNetwork>> GetApplianceNetwork(
            IEnumerable<string> names)
        {
            var invocationResult = GetApplianceNetwork();
            invocationResult.Result = invocationResult.Result.ApplyNameFilter(names);
            return invocationResult;
        }

        #endregion GetNetwork methods

        #region GetGateways methods

        /// <summary>
        /// Any requested site whose Id and EndpointId both equal those of the source site is
        /// rejected with a CisException before a gateway request is made. The error message
        /// includes the source site's name.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXGateway>> GetGateways(IEnumerable<string> names,
            IEnumerable<HCXSite> sites)
        {
            var sourceSite = GetSourceSite();
            if (sites.Any(s => s.Id == sourceSite.Id && s.EndpointId == sourceSite.EndpointId))
            {
                throw new CisException("RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXInventoryService",
                    VimException.ErrorCategory.NotSpecified,
                    string.Format(Resources.Strings.HcxInventoryServiceImpl_InvalidDestinationSite, sourceSite.Name),
                    VimException.VimExceptionSeverity.Error, null, null,
                    null, null);
            }
            // The method group binds to the private GetGateways(HCXSite), which returns a faulted
            // result on failure rather than throwing.
            return GetInventoryFilteredByName(sites, names, GetGateways);
        }

        #endregion GetGateways methods

        #region Appliance Methods

        public ServiceCallResult<IEnumerable<HCXApplianceDVS>> GetApplianceDVSByUid(
            IEnumerable<string> uids)
        {
            // Switches are fetched for the source side as a whole and then narrowed by uid.
            var invocationResult = GetApplianceDVS();
            invocationResult.Result = invocationResult.Result.ApplyUidFilter(uids);
            return invocationResult;
        }

        public ServiceCallResult<IEnumerable<HCXApplianceDVS>> GetApplianceDVS(
            IEnumerable<string> names)
        {
            var invocationResult = GetApplianceDVS();
            invocationResult.Result = invocationResult.Result.ApplyNameFilter(names);
            return invocationResult;
        }

        /// <summary>
        /// compute must contain at least one element, because the private overload reads the
        /// vCenter id from its first element.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXApplianceDVS>> GetApplianceDVSByCompute(
            IEnumerable<HCXApplianceCompute> compute, IEnumerable<string> names)
        {
            var invocationResult = GetApplianceDVSByCompute(compute);
            invocationResult.Result = invocationResult.Result.ApplyNameFilter(names);
            return invocationResult;
        }

        public ServiceCallResult<IEnumerable<HCXApplianceCompute>>
            GetApplianceComputeClusters(IEnumerable<string> names)
        {
            // All cluster entities are fetched, and the name filter is applied to the converted
            // list.
            var invocationResult = GetApplianceComputeClusters();
            invocationResult.Result = invocationResult.Result.ApplyNameFilter(names);
            return invocationResult;
        }

        /// <summary>
        /// Resource pools are collected two levels deep under each given cluster and then filtered
        /// by name.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXApplianceCompute>>
            GetApplianceComputeResourcePools(IEnumerable<string> names,
            IEnumerable<HCXApplianceCompute> clusters)
        {
            var invocationResult = GetApplianceComputeResourcePools(clusters);
            invocationResult.Result = invocationResult.Result.ApplyNameFilter(names);
            return invocationResult;
        }

        /// <summary>
        /// dvs and network may be null; in that case their ids are sent as null.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXApplianceCompute>> GetApplianceCompute(
            IEnumerable<string> names, HCXApplianceDVS dvs, HCXNetwork network)
        {
            var invocationResult = GetApplianceCompute(dvs, network);
            invocationResult.Result = invocationResult.Result.ApplyNameFilter(names);
            return invocationResult;
        }

        /// <summary>
        /// compute must contain at least one element for the same reason as in
        /// GetApplianceDVSByCompute.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXApplianceDatastore>>
            GetApplianceDatastore(IEnumerable<string> names, IEnumerable<HCXApplianceCompute> compute)
        {
            var invocationResult = GetApplianceDatastore(compute);
            invocationResult.Result = invocationResult.Result.ApplyNameFilter(names);
            return invocationResult;
        }

        #endregion Appliance Methods

        #region Utility Methods

        /// <summary>
        /// Walks up the distinguished name in uid. Its parent is taken as the container and the
        /// container's parent as the datacenter. Their RDN values and keys are passed to
        /// HCXSiteImpl, datacenter first, together with the client's uid.
        /// </summary>
        public ServiceCallResult<HCXSite> GetSiteFromInventoryItemUid(string uid)
        {
            try
            {
                var containerDn = DistinguishedName.GetParentDn(uid);
                var datacenterDn = DistinguishedName.GetParentDn(containerDn);
                var vcenterDn = DistinguishedName.GetParentDn(datacenterDn);
                var containerName = DistinguishedName.GetRdnValue(containerDn);
                var datacenterName =  DistinguishedName.GetRdnValue(datacenterDn);
                var containerKey = DistinguishedName.GetRdnKey(containerDn);
                var datacenterKey = DistinguishedName.GetRdnKey(datacenterDn);

                return ServiceCallResultImpl<HCXSite>.FromResult(new HCXSiteImpl
                (datacenterName,datacenterKey,containerName,containerKey,Client.Uid));
            }
            catch (Exception ex)
            {
                return ServiceCallResultImpl<HCXSite>.FromException(new CisException
                    ("Client20_HcxInventoryServiceImpl_GetSiteIdsFromItemUids_InvalidUid",
                    VimException.ErrorCategory.InvalidArgument,
                    string.Format(Resources.Strings.HcxInventoryServiceImpl_GetSiteIdsFromItemUids_InvalidUId, uid),
                    VimException.VimExceptionSeverity.Error, null, ex, null, null));
            }
        }

        #endregion Utility Methods

        /// <summary>
        /// Filters by uid in two stages. The server receives only each uid's RDN value as an id,
        /// and ApplyUidFilter is then run with the full uids on whatever comes back.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<TResult>> GetInventoryFilteredByUid<TResult>(
            IEnumerable<string> uids, HCXSite site,
            Func<HCXSite, IEnumerable<string>, ServiceCallResultImpl<IEnumerable<TResult>>>
                siteInventoryCollector)
        {
            // The Select is lazy; it is evaluated when GetFilter calls ToList, and uids is
            // enumerated again for the local filter.
            var invocationResult = GetInventory(site,
                uids.Select(id => DistinguishedName.GetRdnValue(id)), siteInventoryCollector);
            invocationResult.Result = invocationResult.Result.ApplyUidFilter(uids);
            return invocationResult;
        }

        /// <summary>
        /// Names are applied only after every site has been gathered, so the server never receives
        /// them.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<TResult>> GetInventoryFilteredByName<TResult>(
            IEnumerable<HCXSite> sites, IEnumerable<string> names,
            Func<HCXSite, ServiceCallResultImpl<IEnumerable<TResult>>> siteInventoryCollector)
        {
            var invocationResult = GetInventory(sites, siteInventoryCollector);
            invocationResult.Result = invocationResult.Result.ApplyNameFilter(names);
            return invocationResult;
        }

        /// <summary>
        /// Runs the collector once per site, in order, and concatenates the results. A faulted site
        /// does not stop the loop. Exceptions a collector throws, rather than returns, propagate
        /// out of this method.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<TResult>> GetInventory<TResult>(IEnumerable<HCXSite> sites,
           Func<HCXSite, ServiceCallResultImpl<IEnumerable<TResult>>> siteInventoryCollector)
        {
            var result = new List<TResult>();
            var encounteredExceptions = new List<Exception>();

            foreach (var site in ValidOrSourceSites(sites))
            {
                var serviceCallResult = siteInventoryCollector.Invoke(site);
                // The site's Result is added before its fault state is checked, so the items that
                // a faulted site did return are kept.
                result.AddRange(serviceCallResult.Result);

                if (serviceCallResult.IsFaulted)
                {
                    // Only the inner exceptions are copied, so each site's aggregate is flattened
                    // into one merged list.
                    encounteredExceptions.AddRange(serviceCallResult.Exception.InnerExceptions);
                }
            }

            return ServiceCallResultImpl<IEnumerable<TResult>>.FromResultWithExceptions(result, encounteredExceptions);
        }

        /// <summary>
        /// Single-site form used by the uid path. It does no source-site fallback and no merging,
        /// and returns the collector's result as it is.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<TResult>> GetInventory<TResult>(HCXSite site,
            IEnumerable<string> ids,
                Func<HCXSite, IEnumerable<string>, ServiceCallResultImpl<IEnumerable<TResult>>> siteInventoryCollector)
        {
            return siteInventoryCollector.Invoke(site, ids);
        }

        /// <summary>
        /// Null or empty sites mean the source site alone; resolving that site throws if the site
        /// service faults.
        /// </summary>
        private IEnumerable<HCXSite> ValidOrSourceSites(IEnumerable<HCXSite> sites)
        {
            var result = sites;

            if (sites == null || !sites.Any())
            {
                var sourceSite = GetSourceSite();
                result = new[] { sourceSite };
            }

            return result;
        }

        /// <summary>
        /// Builds the inventory Filter and runs the given service call with it. Any exception from
        /// the call is converted by the client's invocation handler and rethrown, so callers
        /// receive a thrown error, not a faulted result.
        /// </summary>
        private TResponse GetResponse<TResponse>(HCXSite site, IEnumerable<string> ids,
            Func<Filter, TResponse> call)
        {
            // GetFilter(site, ids) binds to the two-parameter overload, because C# prefers the
            // candidate that needs no default value filled in.
            var filter = GetFilter(site, ids);
            try
            {
                return call.Invoke(filter);
            }
            catch (Exception ex)
            {
                throw Client.Components.InvocationHandler.ConvertServerException(
                    ex, "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXInventoryService");
            }
        }

        /// <summary>
        /// Same as the overload above but also restricts by container ids; only the virtual machine
        /// query uses it.
        /// </summary>
        private TResponse GetResponse<TResponse>(HCXSite site, IEnumerable<string> ids,
            IEnumerable<string> containerIds, Func<Filter, TResponse> call)
        {
            var filter = GetFilter(site, ids, containerIds);
            try
            {
                return call.Invoke(filter);
            }
            catch (Exception ex)
            {
                throw Client.Components.InvocationHandler.ConvertServerException(
                    ex, "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXInventoryService");
            }
        }

        /// <summary>
        /// site.EndpointId and site.Id go into the cloud part of every filter. A null ids leaves
        /// the id list unset so the query is not limited by id, while an empty list is still set.
        /// </summary>
        private Filter GetFilter(HCXSite site, IEnumerable<string> ids = null)
        {
            var cloud = new FilterFilterCloud();
            cloud.SetEndpointId(site.EndpointId);
            cloud.SetResourceId(site.Id);
            var filter = new FilterFilter();
            filter.SetCloud(cloud);
            if (ids != null)
            {
                // ToList materializes any lazy sequence at this point, such as the RDN projection
                // from GetInventoryFilteredByUid.
                filter.SetId(ids.ToList());
            }

            var filterinventory = new Filter();
            filterinventory.SetFilter(filter);
            return filterinventory;
        }


        /// <summary>
        /// containerIds is set only when it is non-null; GetVirtualMachines always passes a list,
        /// so a container filter is always present for VMs.
        /// </summary>
        private Filter GetFilter(HCXSite site, IEnumerable<string> ids = null, IEnumerable<string> containerIds = null)
        {
            var cloud = new FilterFilterCloud();
            cloud.SetEndpointId(site.EndpointId);
            cloud.SetResourceId(site.Id);
            var filter = new FilterFilter();
            filter.SetCloud(cloud);
            if (ids != null)
            {
                filter.SetId(ids.ToList());
            }
            if(containerIds != null)
            {
                filter.SetContainer(containerIds.ToList());
            }

            var filterinventory = new Filter();
            filterinventory.SetFilter(filter);
            return filterinventory;
        }

        #region Properties

        /// <summary>
        /// Lists the networks in a site that can still be extended. It fetches every network of the
        /// site, collects the source network id of each existing L2 extension, and keeps candidates
        /// that are neither already extended nor system resources.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXNetwork>> GetNetworksToExtend(
            HCXSite site, HCXAppliance appliance,
            NetworkType? type = null,
            IEnumerable<string> dvsNames = null)
        {
            var l2Extension = Client.ConnectionService.GetService<L2extension>();
            var inventoryService = Client.ConnectionService.GetService<Inventory>();

            var networkResult = GetResponse(site, null,
                inventoryService.GetNetworks).GetData().GetItems();

            // The extension list is requested without any site filter, and only its source network
            // ids are used.
            var l2ExtendedResult = l2Extension.Getl2Extensions().GetItems();

            var alreadyExtendedNetworks = new List<string>();

            foreach (var l2Network in l2ExtendedResult)
            {
                alreadyExtendedNetworks.Add(l2Network.GetSourceNetwork().GetNetworkId());
            }

            var resultList = new List<HCXNetwork>();
            var encounteredExceptions = new List<Exception>();

            foreach (var network in networkResult)
            {
                // Missing tags or a missing SYSTEMRESOURCE entry count as not a system resource;
                // only an explicit true marks one.
                bool isSyetemResource = false;
                if (network.GetHybridityTags() != null && network.GetHybridityTags().GetSYSTEMRESOURCE() != null) 
                {
                    var isEntrySystemResource = network.GetHybridityTags().GetSYSTEMRESOURCE().GetValue();
                    if ( isEntrySystemResource == true) 
                    {
                        isSyetemResource = true;
                    }
                }
                // type.ToString() on a nullable enum that has a value gives the member name, so
                // the server's entity type must equal that name exactly.
                if (type == null || network.GetEntityType().Equals(type.ToString()))
                {
                    // && binds tighter than ||, so this reads as three alternatives: a portgroup
                    // or VXLAN-backed network whose switch id equals appliance.DvsId; a portgroup
                    // or VXLAN-backed network when appliance is null; or any NsxtSegment. For
                    // example, a DistributedVirtualPortgroup on switch dvs-1 passes with an
                    // appliance whose DvsId is dvs-1, fails with dvs-2, and passes with no
                    // appliance.
                    if((network.GetEntityType().Equals("DistributedVirtualPortgroup") 
                      || network?.GetIsVxlanBacked() == true) 
                      && network.GetSwitch().GetId().Equals(appliance?.DvsId) 
                      || ( network.GetEntityType().Equals("DistributedVirtualPortgroup") 
                      || network?.GetIsVxlanBacked() == true) && appliance == null 
                      || network.GetEntityType().Equals("NsxtSegment"))
                    {
                       
                    // The network's entity id is checked against the extension source ids with
                    // List.Contains, which is an ordinal, case-sensitive comparison.
                    if (!alreadyExtendedNetworks.Contains(network.GetEntityId()) && !isSyetemResource)
                    {
                        // A null dvsNames means no switch filter; otherwise the switch name must
                        // appear in the list exactly.
                        if (dvsNames == null || dvsNames.Contains(network.GetSwitch().GetName()))
                        {
                            try
                            {
                                resultList.Add(NetworkBuilder.FromDataItem(network, site));
                            }
                            catch (CisException ex)
                            {
                                // A CisException from the builder is recorded, and the loop
                                // continues with the next network.
                                encounteredExceptions.Add(ex);
                            }
                        }
                    }
                    }
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXNetwork>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        private ServiceCallResultImpl<IEnumerable<HCXContainer>> GetContainers(HCXSite site,
            ContainerType? containerType)
        {
            // Convenience form with no id restriction, used by the name path.
            return GetContainers(site, containerType, null);
        }

        /// <summary>
        /// Fetches the site's containers, limited by ids when they are given, and keeps those that
        /// IsContainerValid accepts for containerType; a null containerType keeps all of them.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXContainer>> GetContainers(HCXSite site,
            ContainerType? containerType = null, IEnumerable<string> ids = null)
        {
            var inventoryService = Client.ConnectionService.GetService<Inventory>();

            var containerResult = GetResponse(site, ids,
                inventoryService.GetContainers).GetData().GetItems();
            IEnumerable<String> vmOrFolderUnderDatacenterIds = null;
            // For FOLDER, collects the ids of each folder named vm whose parent type is
            // datacenter, so that IsContainerValid can drop folders whose parent is one of them.
            // The query is lazy and is re-run each time it is checked.
            if (containerType.Equals(ContainerType.FOLDER))
            {
                vmOrFolderUnderDatacenterIds = containerResult.Where(res => IsVmOrFolderDatacenterDirectChild
                (res.GetName(), res.GetEntityType(), res.GetParent()?.Get_Type())).
                    Select(res => res.GetEntityId());
            }

            var resultList = new List<HCXContainer>();
            var encounteredExceptions = new List<Exception>();
            foreach (var container in containerResult)
            {
                try
                {
                    var type = container.GetEntityType();
                    var name = container.GetName();
                    var id = container.GetEntityId();
                    string parentType = null;
                    string parentId = null;
                    // A container without a parent leaves both parent values null.
                    if (container.GetParent() != null)
                    {
                        parentType = container.GetParent().Get_Type();
                        parentId = container.GetParent().GetValue();
                    }

                    if (IsContainerValid(containerType, type, parentId, parentType, vmOrFolderUnderDatacenterIds))
                    {
                        resultList.Add(GetHCXContainer(id, name, type, site));
                    }
                }
                catch (CisException ex)
                {
                    encounteredExceptions.Add(ex);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXContainer>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        /// <summary>
        /// True only for an entity named exactly vm, of type folder, whose parent type is
        /// datacenter.
        /// </summary>
        private bool IsVmOrFolderDatacenterDirectChild(string name, string type,string parentType)
        {
            return name.Equals(ENTITY_NAME_VM) && type.Equals(ENTITY_TYPE_FOLDER) &&
                parentType.Equals(ENTITY_TYPE_DATACENTER);

        }

        /// <summary>
        /// Each line ORs in one rule that pairs a ContainerType with the entity type it accepts.
        /// Nullable.Equals returns false for a null containerType, so when containerType is null
        /// only the first line can make the result true.
        /// </summary>
        private bool IsContainerValid
            (ContainerType? containerType, string type, string parentId, string parentType ,IEnumerable<string> vmOrFolderUnderDatacenterIds)
        {
            var result = containerType == null;
            // For FOLDER, a folder is rejected when its parent id, compared case-insensitively,
            // belongs to the vm folders collected in GetContainers. The list is read only in this
            // branch, where it has been set.
            result |= containerType.Equals(ContainerType.FOLDER) &&
                        type.Equals(ENTITY_TYPE_FOLDER) && !vmOrFolderUnderDatacenterIds.Contains(parentId ,StringComparer.OrdinalIgnoreCase);
            result |= containerType.Equals(ContainerType.DATACENTER) &&
                      type.Equals(ENTITY_TYPE_DATACENTER);
            result |= containerType.Equals(ContainerType.COMPUTERESOURCE) &&
                      type.Equals(ENTITY_TYPE_COMPUTE_RESOURCE);
            result |= containerType.Equals(ContainerType.HOST) && type.Equals(ENTITY_TYPE_HOST);
            result |= containerType.Equals(ContainerType.RESOURCEPOOL) && type.Equals(ENTITY_TYPE_RESOURCE_POOL);
            result |= containerType.Equals(ContainerType.ORGVDC) && type.Equals(ENTITY_TYPE_ORGVDC);
            // ALLCOMPUTE accepts hosts, clusters and resource pools whose parent type is not
            // computeResource. For example, a host under a computeResource parent is skipped,
            // while a host under a cluster is kept.
            if (!result)
            {
                if (containerType.Equals(ContainerType.ALLCOMPUTE))
                {
                    if (((type.Equals(ENTITY_TYPE_HOST) || type.Equals(ENTITY_TYPE_CLUSTER) ||
                         type.Equals(ENTITY_TYPE_RESOURCE_POOL)) &&
                       !parentType.Equals(ENTITY_TYPE_COMPUTE_RESOURCE)))
                    {
                        result = true;
                    }
                }
            }
            // STANDALONEHOST is matched against the cluster entity type.
            result |= containerType.Equals(ContainerType.STANDALONEHOST) && type.Equals(ENTITY_TYPE_CLUSTER);

            return result;
        }

        /// <summary>
        /// Datacenters and folders become HCXFolderContainerImpl; every other accepted type becomes
        /// HCXComputeContainerImpl, and both receive the client.
        /// </summary>
        private HCXContainer GetHCXContainer(string id, string name, string type, HCXSite site)
        {
            if (type.Equals(ENTITY_TYPE_DATACENTER) || type.Equals(ENTITY_TYPE_FOLDER))
            {
                return new HCXFolderContainerImpl(id, name, type, site, Client);
            }

            return new HCXComputeContainerImpl(id, name, type, site, Client);
        }

        private ServiceCallResultImpl<IEnumerable<HCXDatastore>> GetDatastores(HCXSite site,
            HCXStorageProfile storageProfile)
        {
            // Forwards with no id filter, for the name path.
            return GetDatastores(site, storageProfile, null);
        }

        /// <summary>
        /// The null-conditional chain turns a null response, null data or null items into an empty
        /// result instead of an error.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXDatastore>> GetDatastores(HCXSite site,
            HCXStorageProfile storageProfile, IEnumerable<string> ids = null)
        {
            var inventoryService = Client.ConnectionService.GetService<Inventory>();

            var datastoreResult = GetResponse(site, ids,
                inventoryService.GetDatastores)?.GetData()?.GetItems();

            var resultList = new List<HCXDatastore>();
            var encounteredExceptions = new List<Exception>();
            if (datastoreResult != null)
            {
                foreach (var datastore in datastoreResult)
                {
                    // System resources are skipped, and a missing tag or value counts as false.
                    var isSystemResource = datastore.GetHybridityTags()?.GetSYSTEMRESOURCE()?.GetValue() ?? false;
                    if (!isSystemResource)
                    {
                        if (storageProfile == null)
                        {
                            try
                            {
                                resultList.Add(DatastoreBuilder.FromInventoryStorage(datastore, site));
                            }
                            catch (CisException ex)
                            {
                                encounteredExceptions.Add(ex);
                            }
                        }
                        else
                        {
                            // A profile whose Type is default accepts every datastore. Otherwise
                            // the datastore's entity id must be in CompatibleDatastoreIds; for
                            // example, with compatible ids ds-1 and ds-2, datastore ds-3 is left
                            // out.
                            if (storageProfile.Type.Equals("default") ||
                                storageProfile.CompatibleDatastoreIds.Contains(datastore.GetEntityId()))
                            {
                                try
                                {
                                    resultList.Add(DatastoreBuilder.FromInventoryStorage(datastore, site));
                                }
                                catch (CisException ex)
                                {
                                    encounteredExceptions.Add(ex);
                                }
                            }
                        }
                    }
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXDatastore>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        private ServiceCallResultImpl<IEnumerable<HCXStorageProfile>> GetStorageProfile(HCXSite site)
        {
            // Forwards with no id filter, for the name path.
            return GetStorageProfile(site, null);
        }

        private ServiceCallResultImpl<IEnumerable<HCXStorageProfile>> GetStorageProfile(HCXSite site,
            IEnumerable<string> ids = null)
        {
            var inventoryService = Client.ConnectionService.GetService<Inventory>();

            var storageProfilesResult = GetResponse(site, ids,
                inventoryService.GetStorageProfiles)?.GetData()?.GetItems();

            var resultList = new List<HCXStorageProfile>();
            var encounteredExceptions = new List<Exception>();
            if (storageProfilesResult != null)
            {
                foreach (var storageProfile in storageProfilesResult)
                {
                    // A missing ISSUPPORTED tag or value defaults to true, so only profiles
                    // explicitly marked unsupported are dropped.
                    var isSupported = storageProfile.GetHybridityTags()?.GetISSUPPORTED()?.GetValue() ?? true;
                    if (isSupported)
                    {
                        try
                        {
                            resultList.Add(StorageProfileBuilder.FromInventoryStorage(storageProfile, site));
                        }
                        catch (CisException ex)
                        {
                            encounteredExceptions.Add(ex);
                        }
                    }
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXStorageProfile>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        /// <summary>
        /// Takes the same inputs as the overload below with type and dvsNames in the other order,
        /// and forwards them with no id filter.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXNetwork>> GetNetworks(HCXSite site, IEnumerable<string> dvsNames,
            NetworkType? type)
        {
            return GetNetworks(site, type, dvsNames);
        }

        /// <summary>
        /// Lists a site's plain networks. VXLAN-backed, system-resource, uplink and fleet-trunk
        /// networks are dropped, each missing tag or value counting as false, before the type and
        /// switch-name filters run.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXNetwork>> GetNetworks(HCXSite site, NetworkType? type = null,
            IEnumerable<string> dvsNames = null, IEnumerable<string> ids = null)
        {
            var inventoryService = Client.ConnectionService.GetService<Inventory>();

            var networkResult = GetResponse(site, ids,
                inventoryService.GetNetworks).GetData().GetItems();

            var resultList = new List<HCXNetwork>();
            var encounteredExceptions = new List<Exception>();

            foreach (var network in networkResult)
            {
                 var hybridityTags = network.GetHybridityTags();
                 bool isSystemResource = hybridityTags?.GetSYSTEMRESOURCE()?.GetValue() ?? false;
                 bool isUplink = hybridityTags?.GetUPLINK()?.GetValue() ?? false;
                 bool isFleetTrunk = hybridityTags?.GetFLEETTRUNK()?.GetValue() ?? false;
                 bool isVxlanBacked = network?.GetIsVxlanBacked() ?? false;
                if (!isVxlanBacked && !isSystemResource && !isUplink && !isFleetTrunk)
                {
                    // Uses the same exact-name comparison of type.ToString() as
                    // GetNetworksToExtend.
                    if (type == null || network.GetEntityType().Equals(type.ToString()))
                    {
                        if (dvsNames == null || dvsNames.Contains(network.GetSwitch().GetName()))
                        {
                            try
                            {
                                resultList.Add(NetworkBuilder.FromDataItem(network, site));
                            }
                            catch (CisException ex)
                            {
                                encounteredExceptions.Add(ex);
                            }
                        }
                    }
                }
            }
            return ServiceCallResultImpl<IEnumerable<HCXNetwork>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        /// <summary>
        /// Gateways come from a dedicated call that takes the site's endpoint id and id rather than
        /// a Filter.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXGateway>> GetGateways(HCXSite site)
        {
            var inventoryService = Client.ConnectionService.GetService<Inventory>();

            List<InlineResponse2001> gatewaysResult = null;

            try
            {
                gatewaysResult = inventoryService.GetGateways("application/json", "application/json",
                        site.EndpointId, site.Id);
            }
            catch (Exception ex)
            {
                // A failure of the gateway call is converted and returned as a faulted result
                // instead of being thrown, so GetInventory records it and moves on to the next
                // site.
                return ServiceCallResultImpl<IEnumerable<HCXGateway>>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(ex, "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXInventoryService"));
            }

            var resultList = new List<HCXGateway>();
            var encounteredExceptions = new List<Exception>();
            // Each gateway is converted on its own; a builder CisException skips only that
            // gateway.
            foreach (var gateway in gatewaysResult)
            {
                try
                {
                    resultList.Add(GatewayBuilder.FromInventory(gateway));
                }
                catch (CisException ex)
                {
                    encounteredExceptions.Add(ex);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXGateway>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        private ServiceCallResultImpl<IEnumerable<HCXVM>> GetVirtualMachines(HCXSite site, PowerState? powerstateFilter,
           IEnumerable<HCXContainer> containers)
        {
            // Forwards with no id filter, for the name path.
            return GetVirtualMachines(site, powerstateFilter, containers, null);
        }

        /// <summary>
        /// When containers are given, their ids are extended with the ids of containers whose
        /// parent is one of them. VMs are then queried with both the id filter and the container
        /// filter.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXVM>> GetVirtualMachines(HCXSite site,
            PowerState? powerstateFilter = null, IEnumerable<HCXContainer> containers = null,
            IEnumerable<string> ids = null)
        {
            var inventoryService = Client.ConnectionService.GetService<Inventory>();
            List<string> containerIds = new List<string>();

            if (containers!=null) 
            {
                foreach (var container in containers)
                {
                    containerIds.Add(container.Id);
                }
                // All containers of the site are fetched once and scanned in response order. Ids
                // added during this loop can match later entries, so a grandchild is included when
                // its parent appears before it; for example, with A given, B under A and C under
                // B, C is added only if B is listed before C.
                var containerResult = GetResponse(site, null,
                inventoryService.GetContainers).GetData().GetItems();
                foreach (var container in containerResult)
                {
                    // A container without a parent yields null, which never matches an entry in
                    // the list.
                    if (containerIds.Contains(container.GetParent()?.GetValue()))
                    {
                        containerIds.Add(container.GetEntityId());
                    }
                }
            }


            // containerIds is never null here, so a container filter is always sent, and it is
            // empty when no containers were given.
            var vmResult = GetResponse(site, ids,containerIds,
                inventoryService.GetVirtualMachines)?.GetData()?.GetItems();

            var resultList = new List<HCXVM>();
            var encounteredExceptions = new List<Exception>();
            if (vmResult != null)
            {
                foreach (var vm in vmResult)
                {
                    // VMs are dropped in this order: templates, system resources, those tagged
                    // ISUNDERPROTECTION, and those without networks. Each missing tag or flag
                    // counts as false.
                    var isTemplate = vm.GetIsTemplate() ?? false;
                    if (!isTemplate)
                    {
                        var systemResource = vm.GetHybridityTags()?.GetSYSTEMRESOURCE()?.GetValue() ?? false;
                        if (!systemResource)
                        {
                            var isUnderMigration = vm.GetHybridityTags()?.GetISUNDERPROTECTION()?.GetValue() ?? false;
                            if (!isUnderMigration)
                            {
                                // Skipping VMs with no networks
                                if (vm.GetNetwork() != null && vm.GetNetwork().Count != 0)
                                {
                                    try
                                    {
                                        // The power-state filter runs after the VM is built, so a
                                        // VM that fails to build is recorded as an error even if
                                        // its power state would not have matched.
                                        var hcxVm = VmBuilder.FromDataItem(vm, site);

                                        if (powerstateFilter == null || powerstateFilter == hcxVm.PowerState)
                                        {
                                            resultList.Add(hcxVm);
                                        }
                                    }
                                    catch (CisException ex)
                                    {
                                        encounteredExceptions.Add(ex);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXVM>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        public ServiceCallResult<IEnumerable<HCXJob>> GetJobDetails(IEnumerable<string> id)
        {
            // Same as the two-argument form, with no job objects.
            return GetJobDetails(id, null);
        }

        /// <summary>
        /// Ids taken from jobs come first, followed by the raw ids. Both sources are optional, and
        /// when both are null an empty id list is sent. Server exceptions from this call are not
        /// converted and propagate to the caller.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXJob>> GetJobDetails(IEnumerable<string> id, IEnumerable<HCXJob> jobs) {
            var inventoryService = Client.ConnectionService.GetService<Inventory>();
             List<string> jobIds = new List<string>();

            if (jobs!=null) 
            {
                foreach (var job in jobs)
                {
                    jobIds.Add(job.Id);
                }
            }
            
            if (id != null)
            {
                    jobIds.AddRange(id.ToList());
            }

             var jobFilter = new renbelia.hcx.inventory.model.JobFilterFilter();
                    jobFilter.SetJobId(jobIds);
            var jobFilterType = new renbelia.hcx.inventory.model.JobFilter();
                    jobFilterType.SetFilter(jobFilter);

            var jobDetailsResult = inventoryService
                                    .GetJobDetails("application/json", jobFilterType)
                                        ?.GetData()?.GetItems();
            var resultList = new List<HCXJob>();
            var encounteredExceptions = new List<Exception>();
            if (jobDetailsResult != null)
            {
                foreach (var job in jobDetailsResult)
                {
                    try
                    {
                        resultList.Add(JobBuilder.FromDetails(job));
                    }
                    catch (CisException ex)
                    {
                        encounteredExceptions.Add(ex);
                    }
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXJob>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        #endregion Properties

        #region Utility Methods

        /// <summary>
        /// Lists source-side portgroups, standard portgroups first and then distributed ones, each
        /// tagged with the source site. A null VC network response gives an empty result, but a
        /// fault while resolving the source site is thrown.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXApplianceNetwork>> GetApplianceNetwork()
        {
            var inventoryService = Client.ConnectionService.GetService<Inventory>();

            var source = GetSourceSite();
            var consumerData = inventoryService.GetVcNetwork();
            var vcdata = new List<VCData>();
            if (consumerData != null)
            {
                vcdata.AddRange(consumerData.GetStandardPgs());
                vcdata.AddRange(consumerData.GetDvpgs());
            }

            var resultList = new List<HCXApplianceNetwork>();
            var encounteredExceptions = new List<Exception>();

            foreach (var vcData in vcdata)
            {
                try
                {
                    resultList.Add(ApplianceNetworkBuilder.FromVCData(vcData, source));
                }
                catch (CisException ex)
                {
                    encounteredExceptions.Add(ex);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXApplianceNetwork>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        /// <summary>
        /// Lists the compute available for the given switch id and network id, clusters first, then
        /// resource pools, then hosts. Either id may be null.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXApplianceCompute>>
            GetApplianceCompute(HCXApplianceDVS dvs, HCXNetwork network)
        {
            var inventoryService = Client.ConnectionService.GetService<Inventory>();

            var source = GetSourceSite();

            var vcs = inventoryService.GetVcCompute(dvs?.Id, network?.Id);

            var vcdata = new List<VCData>();
            if (vcs != null)
            {
                vcdata.AddRange(vcs.GetClusters());
                vcdata.AddRange(vcs.GetResourcePools());
                vcdata.AddRange(vcs.GetHosts());
            }

            var resultList = new List<HCXApplianceCompute>();
            var encounteredExceptions = new List<Exception>();

            foreach (var vcData in vcdata)
            {
                try
                {
                    // GetVCList makes a server call for each item. A faulted lookup adds its
                    // exception, but the item is still built with whatever vCenter id came back.
                    var vcListResult = GetVCList();
                    if (vcListResult.IsFaulted)
                    {
                        encounteredExceptions.Add(vcListResult.Exception);
                    }

                    resultList.Add(ApplianceComputeBuilder.FromVCData(vcData, source, vcListResult.Result));
                }
                catch (CisException ex)
                {
                    encounteredExceptions.Add(ex);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXApplianceCompute>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        /// <summary>
        /// Queries cluster entities. The try wraps the whole loop, so the first CisException stops
        /// conversion of the remaining clusters, while clusters already added are kept.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXApplianceCompute>> GetApplianceComputeClusters()
        {
            var inventoryService = Client.ConnectionService.GetService<Inventory>();

            var vcs = inventoryService.GetVCEntity("application/json",
                ENTITY_TYPE_CLUSTER, null, null);

            var resultList = new List<HCXApplianceCompute>();
            var encounteredExceptions = new List<Exception>();

            try
            {
                foreach (var vc in vcs)
                {
                    // The source site is resolved again for each cluster.
                    resultList.Add(ApplianceComputeBuilder.FromVCQuery(vc, GetSourceSite(),ENTITY_TYPE_VC_CLUSTER));
                }
            }
            catch (CisException ex)
            {
                encounteredExceptions.Add(ex);
            }

            return ServiceCallResultImpl<IEnumerable<HCXApplianceCompute>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        /// <summary>
        /// For each cluster, lists the resource pools whose parent is that cluster and, for each of
        /// those, the pools directly beneath it. No deeper level is requested: for example, cluster
        /// C with pool P1, P2 under P1 and P3 under P2 yields P1 and P2 only.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXApplianceCompute>>
            GetApplianceComputeResourcePools(IEnumerable<HCXApplianceCompute> clusters)
        {
            var inventoryService = Client.ConnectionService.GetService<Inventory>();

            var source = GetSourceSite();

            var resultList = new List<HCXApplianceCompute>();
            var encounteredExceptions = new List<Exception>();

            foreach (var cluster in clusters)
            {
                try
                {
                    // The parent filter is sent as the text parentId== followed by the id. The
                    // variable is reused for the child query below.
                    var parentId = "parentId==" + cluster.Id;
                    var vcs = inventoryService.GetVCEntity("application/json", 
                        ENTITY_TYPE_RESOURCE_POOL, ENTITY_TYPE_CLUSTER, 
                        parentId);

                    foreach (var vc in vcs)
                    {
                        resultList.Add(ApplianceComputeBuilder.FromVCQuery(vc, source,vc.GetEntityType()));

                        parentId = "parentId==" + vc.GetEntityId();
                        var vcChildPool = inventoryService.GetVCEntity("application/json",
                        ENTITY_TYPE_RESOURCE_POOL, ENTITY_TYPE_RESOURCE_POOL,parentId);
                        foreach (var vcChild in vcChildPool) {
                             resultList.Add(ApplianceComputeBuilder.FromVCQuery(vcChild,
                             source,vcChild.GetEntityType()));
                        }
                    }
                }
                catch (CisException ex)
                {
                    encounteredExceptions.Add(ex);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXApplianceCompute>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        /// <summary>
        /// Lists source-side distributed switches. A null response or list gives an empty result,
        /// and GetVCList is called once per switch, as in GetApplianceCompute.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXApplianceDVS>> GetApplianceDVS()
        {
            var inventoryService = Client.ConnectionService.GetService<Inventory>();

            var source = GetSourceSite();

            var vcData = inventoryService.GetDvs()?.GetDvs();

            var resultList = new List<HCXApplianceDVS>();
            var encounteredExceptions = new List<Exception>();

            if (vcData != null)
            {
                foreach (var vd in vcData)
                {
                    try
                    {
                        var vcListResult = GetVCList();
                        if (vcListResult.IsFaulted)
                        {
                            encounteredExceptions.Add(vcListResult.Exception);
                        }
                        resultList.Add(ApplianceDvsBuilder.FromVCData(vd, source, vcListResult.Result));
                    }
                    catch (CisException ex)
                    {
                        encounteredExceptions.Add(ex);
                    }
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXApplianceDVS>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        /// <summary>
        /// Asks for the switches attached to the given clusters. compute must be non-empty, because
        /// First throws on an empty sequence, and only the first element's VcId is sent as the
        /// vCenter instance id.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXApplianceDVS>>
            GetApplianceDVSByCompute(IEnumerable<HCXApplianceCompute> compute)
        {
            var inventoryService = Client.ConnectionService.GetService<Inventory>();

            var source = GetSourceSite();
            var computeIds = new List<string>();
            foreach(HCXApplianceCompute cloudCompute in compute)
            {
                 computeIds.Add(cloudCompute.Id);
            }

            var vCClusterFilter = new renbelia.hcx.inventory.model.VCCLusterFilter();
            var vCClusterFilterFilter = new renbelia.hcx.inventory.model.VCCLusterFilterFilter();
            vCClusterFilterFilter.SetComputeType(ENTITY_TYPE_VC_CLUSTER);
            vCClusterFilterFilter.SetComputeIds(computeIds);
            vCClusterFilterFilter.SetVcenterInstanceId(compute.First().VcId);
            vCClusterFilter.SetFilter(vCClusterFilterFilter);

            // Only the items list is null-checked before the entries are converted.
            var inventoryResultList = inventoryService.GetVCDvsQuery(vCClusterFilter).GetData().GetItems();

            var resultList = new List<HCXApplianceDVS>();
            var encounteredExceptions = new List<Exception>();
            if (inventoryResultList != null) {
                foreach (var cloudCompute in inventoryResultList){
                    try {
                        resultList.Add(ApplianceDvsBuilder.FromVCDvsPost(cloudCompute, source));
                    }
                    catch (CisException ex){
                        encounteredExceptions.Add(ex);
                    }
                }
            }
            return ServiceCallResultImpl<IEnumerable<HCXApplianceDVS>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        /// <summary>
        /// Sends the same cluster filter as GetApplianceDVSByCompute to the datastore query. Each
        /// returned entry becomes an appliance datastore tagged with the source site.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXApplianceDatastore>>
            GetApplianceDatastore(IEnumerable<HCXApplianceCompute> compute)
        {
            var inventoryService = Client.ConnectionService.GetService<Inventory>();

            var source = GetSourceSite();

           var computeIds = new List<string>();
            foreach(HCXApplianceCompute cloudCompute in compute)
            {
                 computeIds.Add(cloudCompute.Id);
            }

            var vCClusterFilter = new renbelia.hcx.inventory.model.VCCLusterFilter();
            var vCClusterFilterFilter = new renbelia.hcx.inventory.model.VCCLusterFilterFilter();
            vCClusterFilterFilter.SetComputeType(ENTITY_TYPE_VC_CLUSTER);
            vCClusterFilterFilter.SetComputeIds(computeIds);
            vCClusterFilterFilter.SetVcenterInstanceId(compute.First().VcId);
            vCClusterFilter.SetFilter(vCClusterFilterFilter);


            var inventoryResultList = inventoryService.GetVCDatastoreQuery(vCClusterFilter).GetData().GetItems();

            var resultList = new List<HCXApplianceDatastore>();
            var encounteredExceptions = new List<Exception>();
            if (inventoryResultList != null) {
                foreach (var vcData in inventoryResultList){
                    try {
                        resultList.Add(ApplianceDatastoreBuilder.FromVCData(vcData, source));
                    }
                    catch (CisException ex){
                        encounteredExceptions.Add(ex);
                    }
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXApplianceDatastore>>
                .FromResultWithExceptions(resultList, encounteredExceptions);
        }

        /// <summary>
        /// Unwraps the site service result and throws its exception when it is faulted. Callers
        /// that need the source site therefore fail with that exception instead of returning a
        /// faulted result.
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

        /// <summary>
        /// Requests the vCenter list with an empty Filter and reads the instance id of its first
        /// entry only; First throws if the list is empty.
        /// </summary>
        public ServiceCallResult<string> GetVCList(){
            var inventoryService = Client.ConnectionService.GetService<Inventory>();
            var vcList = inventoryService.GetVCList(new renbelia.hcx.inventory.model.Filter()).GetData().GetItems().First();

            var encounteredExceptions = new List<Exception>();
            var vcId = string.Empty;
            // If reading the id raises a CisException, the result carries string.Empty together
            // with that exception, and appliance builders still receive it.
            try {
                vcId = vcList.GetVcenterInstanceId();
            }
            catch(CisException ex)
            {
                encounteredExceptions.Add(ex);
            }
            return ServiceCallResultImpl<string>
                .FromResultWithExceptions(vcId, encounteredExceptions);
        }
        #endregion Utility Methods
    }
}
