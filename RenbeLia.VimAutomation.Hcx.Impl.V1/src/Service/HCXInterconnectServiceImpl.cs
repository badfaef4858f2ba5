/*
 * Runs the interconnect side of an HCX client: it lists appliances, network backings, network
 * profiles, compute profiles, service meshes, appliance status and interconnect tasks, and it
 * creates, modifies, deletes, syncs, redeploys and upgrades them. Each public method gets a typed
 * REST service from Client.ConnectionService, builds a request model by hand, makes one server
 * call and wraps the outcome in a ServiceCallResult. A failed call becomes a single converted
 * exception, while a CisException thrown while converting one item is collected next to the items
 * that did convert. Mutating calls get back a task or job id, which is resolved through
 * GetInterconnectTask or GetHCXJob and stamped with the affected object's id. The Set methods fall
 * back to the existing object's value for every null argument, and the RemoveNetworkProfileFrom
 * methods rely on that by passing only the network to drop.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Net.Http;
   using System.Security;
   using renbelia.hcx.computeprofile.model;
   using renbelia.hcx.interconnecttask.model;
   using renbelia.hcx.servicemesh.model;
   using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
   using RenbeLia.VimAutomation.Cis.Core.Interop.V1.Service;
   using RenbeLia.VimAutomation.Cis.Core.Types.V1;
   using RenbeLia.VimAutomation.Hcx.Impl.Resources;
   using RenbeLia.VimAutomation.Hcx.Impl.Utils;
   using RenbeLia.VimAutomation.Hcx.Impl.V1.Builders;
   using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
   using RenbeLia.VimAutomation.Hcx.Types.V1;
   using RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling;
   using RenbeLia.VimAutomation.Sdk.Util10;

   using HcxClient = RenbeLia.VimAutomation.Hcx.Interop.V1.HcxClient;

   using ComputeProfileClient = renbelia.hcx.computeprofile.ComputeProfile;
   using ServiceMeshClient = renbelia.hcx.servicemesh.ServiceMesh;
   using Compute = renbelia.hcx.computeprofile.model.Compute;
   using ComputeProfile = renbelia.hcx.computeprofile.model.ComputeProfile;
   using DeploymentContainer = renbelia.hcx.computeprofile.model.DeploymentContainer;
   using Storage = renbelia.hcx.computeprofile.model.Storage;
   using ServiceMesh = renbelia.hcx.servicemesh.model.ServiceMesh;
   using ServiceMeshComputeProfile = renbelia.hcx.servicemesh.model.ServiceMeshComputeProfile;
   using ServiceMeshComputeProfileNetwork = renbelia.hcx.servicemesh.model.ServiceMeshComputeProfileNetwork;
   using WanoptConfig = renbelia.hcx.servicemesh.model.WanoptConfig;
   using ErrorCategory = RenbeLia.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;


   /// <summary>
   /// Keeps no mutable state of its own: the client and the builders made from it are set once in
   /// the constructor and only read afterwards, so every operation stands alone and builds its own
   /// request objects.
   /// </summary>
   internal class HCXInterconnectServiceImpl : HCXInterconnectService
      {
         /// <summary>
         /// Tag strings written onto compute profile networks and service mesh uplinks. The removal
         /// logic compares removeNetworkTag against these with exact, case-sensitive string
         /// equality, so callers must pass the same lowercase value for a removal to take effect.
         /// </summary>
         private const string MANAGEMENT_NETWORK = "management";
         private const string UPLINK_NETWORK = "uplink";
         private const string REPLICATION_NETWORK = "replication";
         private const string VMOTION_NETWORK = "vmotion";
         /// <summary>
         /// Compared with the source site's EndpointType in GetNetworkBackings; only on a match are
         /// external and org VDC networks fetched in addition to the regular backings.
         /// </summary>
         private const string VCD_ENDPOINT_TYPE = "vCD";
         /// <summary>
         /// Enterprise value sent on every network profile created by NewNetworkProfile;
         /// SetNetworkProfile does not send an enterprise at all.
         /// </summary>
         private const string DEFAULT_ENTERPRISE = "DEFAULT";
         /// <summary>
         /// User names for the two credential entries that ResetPasswordInterconnectAppliance may
         /// send; each is added only when its matching password argument is non-null.
         /// </summary>
         private const string ADMIN_USER = "admin";
         private const string ROOT_USER = "root";
         /// <summary>
         /// Passed as the source to ConvertServerException and to every CisException raised here,
         /// so errors from all these operations report one common origin.
         /// </summary>
         private const string ERROR_SOURCE = "RenbeLia.VimAutomation.Hcx.Impl.V1.Service.HCXInterconnectService";

         /// <summary>
         /// MTU sent by NewNetworkProfile when the caller gives none; SetNetworkProfile falls back
         /// to the profile's current MTU instead.
         /// </summary>
         private const int DEFAULT_MTU = 1500;
         /// <summary>
         /// Uplink bandwidth sent in the WAN optimization config when no value is supplied:
         /// NewServiceMesh uses it when the argument is null, and SetServiceMesh uses it only when
         /// both the argument and the existing mesh's value are null.
         /// </summary>
         private const long WANOPT_BANDWIDTH = 10000000L;

         /// <summary>
         /// Single source of every server service, the site and inventory services, and the
         /// exception converter used by all methods below.
         /// </summary>
         private HcxClient Client { get; }

         /// <summary>
         /// Builders turn server response models into the public HCX types; a builder throwing
         /// CisException on one item makes the calling method record the error and skip that item.
         /// </summary>
         private ApplianceBuilder ApplianceBuilder { get; }

         private NetworkProfileBuilder NetworkProfileBuilder { get; }

         private NetworkBackingBuilder NetworkBackingBuilder { get; }

         private ComputeProfileBuilder ComputeProfileBuilder { get; }

         private ServiceMeshBuilder ServiceMeshBuilder { get; }

         private InterconnectStatusBuilder InterconnectStatusBuilder { get; }

         #region ConstructorDestructor

         /// <summary>
         /// Every builder gets the same client, so conversions run against the connection this
         /// service was created for.
         /// </summary>
         public HCXInterconnectServiceImpl(HcxClient client)
         {
            Client = client;

            ApplianceBuilder = new ApplianceBuilder(Client);
            NetworkProfileBuilder = new NetworkProfileBuilder(Client);
            NetworkBackingBuilder = new NetworkBackingBuilder(Client);
            ComputeProfileBuilder = new ComputeProfileBuilder(Client);
            ServiceMeshBuilder = new ServiceMeshBuilder(Client);
            InterconnectStatusBuilder = new InterconnectStatusBuilder(Client);
         }
         #endregion

         #region Public Methods for HCX GetAppliance.

         /// <summary>
         /// Returns all interconnect appliances, optionally narrowed to one appliance type. The
         /// narrowing happens on the client side after a single unfiltered list call.
         /// </summary>
         public ServiceCallResult<IEnumerable<HCXInterconnectAppliance>> GetInterconnectAppliance(ApplianceType? type)
         {
            // The service is looked up on every call rather than cached, so each operation picks
            // up whatever service the connection holds at that moment.
            var applianceApi = Client.ConnectionService.GetService<renbelia.hcx.interconnectappliance.Appliance>();
            renbelia.hcx.interconnectappliance.model.AppliancesListResponse appliances = null;

            try
            {
               appliances = applianceApi.GetAllInterconnectAppliances();
            }
            catch (System.Exception e)
            {
               // A failed list call ends the method with the converted exception alone; unlike the
               // create and modify methods, it is not wrapped in an AggregateException.
               return ServiceCallResultImpl<IEnumerable<HCXInterconnectAppliance>>.FromException(Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE));
            }

            var result = new List<HCXInterconnectAppliance>();
            var exceptions = new List<Exception>();

            // A null response or a null item list gives an empty, non-faulted result rather than
            // an error.
            if (appliances != null)
            {
               var items = appliances.GetItems();
               if (items != null)
               {
                  foreach (renbelia.hcx.interconnectappliance.model.Appliance appliance in items)
                  {
                     try
                     {
                        // Keeps an appliance when no type is requested, or when its server type
                        // string equals the converted requested type. For example, type null keeps
                        // every appliance, while a given type drops each appliance whose
                        // GetApplianceType differs from the converter's string.
                        if (!(type.HasValue && !appliance.GetApplianceType() .Equals(ApplianceTypeConverter.ToInterconnectApplianceServerStringValue(type.Value))))
                        {
                           result.Add(ApplianceBuilder.FromInterconnectAppliance(appliance));
                        }
                     }
                     catch (CisException e)
                     {
                        // Only CisException from the builder is collected; any other exception
                        // type escapes the loop and the method.
                        exceptions.Add(e);
                     }
                  }
               }
            }

            // Converted items and per-item errors are returned together, so a caller may get a
            // partial list along with its exceptions.
            return ServiceCallResultImpl<IEnumerable<HCXInterconnectAppliance>>.FromResultWithExceptions(
               result, exceptions);
         }

         #endregion

         #region Public Methods for GetApplianceByServicemesh

         /// <summary>
         /// Asks the server only for appliances of the given service mesh, then applies the same
         /// optional type check as GetInterconnectAppliance, and finally a name filter on the
         /// client side.
         /// </summary>
         public ServiceCallResult<IEnumerable<HCXInterconnectAppliance>> GetApplianceByServiceMesh(
            IEnumerable<string> names, ApplianceType? type, HCXServiceMesh serviceMesh)
         {
            var applianceApi = Client.ConnectionService.GetService<renbelia.hcx.interconnectappliance.Appliance>();
            renbelia.hcx.interconnectappliance.model.AppliancesListResponse appliances = null;

            try
            {
               renbelia.hcx.interconnectappliance.model.AppliancesFilter filter = new renbelia.hcx.interconnectappliance.model.AppliancesFilter();
               renbelia.hcx.interconnectappliance.model.AppliancesFilterFilter filterFilter = new renbelia.hcx.interconnectappliance.model.AppliancesFilterFilter();
               // Only the mesh id goes into the server filter; type and names are applied locally
               // after the response arrives.
               filterFilter.SetServiceMeshId(serviceMesh.Id);
               filter.SetFilter(filterFilter);

               appliances = applianceApi.GetInterconnectAppliancesByFilter(filter);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<IEnumerable<HCXInterconnectAppliance>>.FromException(Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE));
            }

            var result = new List<HCXInterconnectAppliance>();
            var exceptions = new List<Exception>();

            if (appliances != null)
            {
               var items = appliances.GetItems();
               if (items != null)
               {
                  foreach (var appliance in items)
                  {
                     try
                     {
                        // Same type rule as the unfiltered listing: a null type keeps every
                        // appliance, otherwise the server type string must match exactly.
                        if (!(type.HasValue && !appliance.GetApplianceType().Equals(ApplianceTypeConverter.ToInterconnectApplianceServerStringValue(type.Value))))
                        {
                        result.Add(ApplianceBuilder.FromInterconnectAppliance(appliance));
                        }
                     }
                     catch (CisException e)
                     {
                        exceptions.Add(e);
                     }
                  }
               }
            }

            // The name filter runs last, over the already type-filtered, converted appliances.
            return ServiceCallResultImpl<IEnumerable<HCXInterconnectAppliance>>
               .FromResultWithExceptions(result.ApplyNameFilter(names), exceptions);
         }

         #endregion

         #region Public Methods for NetworkBacking

         /// <summary>
         /// Lists the network backings an appliance could use on the source site. It picks backing
         /// types from the argument or from defaults, makes one filtered backings call, adds
         /// external and org VDC networks when the source endpoint is vCD, and name-filters the
         /// combined list.
         /// </summary>
         public ServiceCallResult<IEnumerable<HCXNetworkBacking>> GetNetworkBackings(
         IEnumerable<string> names,
         NetworkBackingType[] networkBackingType)
         {
            // The source site supplies both Type, which picks the default backing types, and
            // EndpointType, which turns on the vCD lookups; a fault here ends the method at once.
            var sourceSiteResult = Client.SiteService.GetSourceSite();
            if (sourceSiteResult.IsFaulted)
            {
               return ServiceCallResultImpl<IEnumerable<HCXNetworkBacking>>
                  .FromException(sourceSiteResult.Exception);
            }

            var sourceSite = sourceSiteResult.Result;

            var networkBackings = new List<HCXNetworkBacking>();

            var exceptions = new List<Exception>();

            string vcSerial = null;
            // The GetVCList result is used both as the vCenter instance uuid in the server filter
            // and as the uid handed to every builder.
            var vcSerialResult = Client.InventoryService.GetVCList();

            if (vcSerialResult.IsFaulted)
            {
               return ServiceCallResultImpl<IEnumerable<HCXNetworkBacking>>
                  .FromException(vcSerialResult.Exception);
            }

            vcSerial = vcSerialResult.Result;

            var networkProfileApi = Client.ConnectionService.GetService<renbelia.hcx.networkprofile.Np>();
            var networkBackingTypes = new List<string>();
            renbelia.hcx.networkprofile.model.NetworkBackings backings;

            // With no types requested, the defaults are distributed and standard port groups, plus
            // overlay and NSX-T segments only when the site type is exactly "VC".
            if (networkBackingType == null)
            {
               networkBackingTypes.Add(NetworkBackingTypeConverter.ToServerStringValue(NetworkBackingType.Dvpg));
               networkBackingTypes.Add(NetworkBackingTypeConverter.ToServerStringValue(NetworkBackingType.Pg));

               if (sourceSite.Type.Equals("VC"))
               {
                  networkBackingTypes.Add(NetworkBackingTypeConverter.ToServerStringValue(NetworkBackingType.Overlay));
                  networkBackingTypes.Add(NetworkBackingTypeConverter.ToServerStringValue(NetworkBackingType.Nsxt));
               }
            }
            else
            {
               // Only these four types can go into the backings filter; the org VDC types are
               // served by the separate vCD calls below. For example, [Pg, OrgVdcNetwork] puts
               // only the Pg string into the filter.
               NetworkBackingType[] flagAllNetworks = new NetworkBackingType[] {NetworkBackingType.Dvpg, NetworkBackingType.Pg, NetworkBackingType.Overlay, NetworkBackingType.Nsxt};
               foreach (NetworkBackingType type in networkBackingType)
               {
                  if(flagAllNetworks.Contains(type))
                  {
                     networkBackingTypes.Add(NetworkBackingTypeConverter.ToServerStringValue(type));
                  }                  
               }
            }

            backings = null;

            // When no filterable type was selected, the backings call is skipped entirely. For
            // example, passing only [OrgVdcNetwork] leaves the list empty, keeps backings null,
            // and returns only VDC networks, and only when the endpoint is vCD.
            if (networkBackingTypes.Any())
            {
               renbelia.hcx.networkprofile.model.NetworkBackingFilter reqfilter = new renbelia.hcx.networkprofile.model.NetworkBackingFilter();
               renbelia.hcx.networkprofile.model.NetworkBackingFilterFilter filter = new renbelia.hcx.networkprofile.model.NetworkBackingFilterFilter();
               filter.SetVCenterInstanceUuid(vcSerial);
               // Asks the server to leave out backings that are already in use, so only free
               // backings come back.
               filter.SetExcludeUsed(true);
               filter.SetBackingTypes(networkBackingTypes);
               reqfilter.SetFilter(filter);

               try
               {
                  backings = networkProfileApi.GetNetworkBackings(reqfilter);
               }
               catch (System.Exception e)
               {
                  return ServiceCallResultImpl<IEnumerable<HCXNetworkBacking>>
                     .FromException(Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE));
               }
            }

            // Each backing kind is converted with its own builder, and results are appended in
            // this order: distributed port groups, standard port groups, virtual wires, NSX-T
            // segments, then the vCD networks.
            if (backings != null)
            {
               CollectNetworkAndExceptionsFromList(backings.GetDvpgs(), networkBackings, exceptions,
                  NetworkBackingBuilder.FromNetworkBackingsDvpgs, vcSerial);

               CollectNetworkAndExceptionsFromList(backings.GetStandardPortgroups(), networkBackings, exceptions,
                  NetworkBackingBuilder.FromNetworkBackingsStandardPortgroups, vcSerial);

               CollectNetworkAndExceptionsFromList(backings.GetVirtualwires(), networkBackings, exceptions,
                  NetworkBackingBuilder.FromNetworkBackingsVirtualwires, vcSerial);

               CollectNetworkAndExceptionsFromList(backings.GetNsxtSegments(), networkBackings, exceptions,
                  NetworkBackingBuilder.FromNetworkBackingsNsxtSegments, vcSerial);
            }

            // External and VDC networks are queried only for a vCD endpoint; for any other
            // endpoint type the requested org VDC types are simply ignored.
            if (sourceSite.EndpointType.Equals(VCD_ENDPOINT_TYPE))
            {
               List<renbelia.hcx.networkprofile.model.ExtenalNetwork> externalNetworks = null;
               List<renbelia.hcx.networkprofile.model.VDCNetwork> vdcNetworks = null;

               try
               {
                  // A null type array fetches both kinds of vCD network; otherwise each kind is
                  // fetched only if its own enum value is present in the array.
                  if (networkBackingType == null || networkBackingType.Contains(NetworkBackingType.OrgVdcExtNetwork))
                  {
                     externalNetworks = networkProfileApi.GetExternalNetworks(null);
                  }

                  if (networkBackingType == null || networkBackingType.Contains(NetworkBackingType.OrgVdcNetwork))
                  {
                     vdcNetworks = networkProfileApi.GetVDCNetworks(null);
                  }
               }
               catch (System.Exception e)
               {
                  // A failure of either vCD call drops everything collected so far and returns
                  // only the converted exception.
                  return ServiceCallResultImpl<IEnumerable<HCXNetworkBacking>>
                     .FromException(Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE));
               }

               // A list left null because its type was not requested is skipped by the helper
               // without error.
               CollectNetworkAndExceptionsFromList(externalNetworks, networkBackings, exceptions,
                  NetworkBackingBuilder.FromExternalNetworks, vcSerial);

               CollectNetworkAndExceptionsFromList(vdcNetworks, networkBackings, exceptions,
                  NetworkBackingBuilder.FromVDCNetworks, vcSerial);
            }

            // Names are matched across all backing kinds at once, after every conversion is done.
            return ServiceCallResultImpl<IEnumerable<HCXNetworkBacking>>
               .FromResultWithExceptions(networkBackings.ApplyNameFilter(names), exceptions);
         }

         #endregion

         #region Public Methods for NetworkProfile

         /// <summary>
         /// Lists network profiles, optionally for one site's endpoint, converting each and
         /// filtering by name on the client side.
         /// </summary>
         public ServiceCallResult<IEnumerable<HCXNetworkProfile>>
         GetNetworkProfile(IEnumerable<string> names, HCXSite site)
         {
            var networkProfileApi = Client.ConnectionService.GetService<renbelia.hcx.networkprofile.Np>();
            List<renbelia.hcx.networkprofile.model.NetworkProfile> networkProfiles = null;
            var filter = new renbelia.hcx.networkprofile.model.NPFilter();
            var np_filter = new renbelia.hcx.networkprofile.model.NPFilterFilter();
            // Trunk-capable profiles are excluded and only system-owned ones are asked for;
            // NewNetworkProfile marks its profiles as owned by the system, so profiles it creates
            // can appear here.
            np_filter.SetAllowTrunkInterfaces(false);
            np_filter.SetOwnedBySystem(true);
            filter.SetFilter(np_filter);

            // Without a site the endpoint argument is null and the server call is made without an
            // endpoint.
            string endpoint = site == null ? null : site.EndpointId; 

            try
            {
               networkProfiles = networkProfileApi.GetNetworkProfile(filter, endpoint);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<IEnumerable<HCXNetworkProfile>>
               .FromException(Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE));
            }

            var result = new List<HCXNetworkProfile>();
            var exceptions = new List<Exception>();

            if (networkProfiles != null)
            {
               foreach (renbelia.hcx.networkprofile.model.NetworkProfile networkProfile in networkProfiles)
               {
                  try
                  {
                     // A profile whose conversion throws CisException is left out and its error is
                     // reported next to the others.
                     result.Add(NetworkProfileBuilder.FromNetworkProfile(networkProfile));
                  }
                  catch (CisException e)
                  {
                     exceptions.Add(e);
                  }
               }
            }

            return ServiceCallResultImpl<IEnumerable<HCXNetworkProfile>>
               .FromResultWithExceptions(result.ApplyNameFilter(names), exceptions);
         }

         #endregion

         #region Public Methods for GetComputeProfile

         /// <summary>
         /// Lists compute profiles for a site's endpoint, or with a null endpoint when no site is
         /// given. Each profile is converted together with a site, which defaults to the source
         /// site when none was passed in.
         /// </summary>
         public ServiceCallResult<IEnumerable<HCXComputeProfile>>
            GetComputeProfile(IEnumerable<string> names, HCXSite site)
            {
               ComputeProfileClient api = Client.ConnectionService.GetService<ComputeProfileClient>();
               // This placeholder is replaced by the server response; the null check below only
               // matters if the call itself returns null.
               var computeProfiles = new ComputeProfileListResponse();
               string endpointId = null;
               if(site != null)
               {
                  endpointId = site.EndpointId;
               }
               try
               {
                  computeProfiles = api.GetComputeProfiles(endpointId);
               }
               catch (System.Exception e)
               {
                  // Unlike the appliance listings, a failed call is returned wrapped in an
                  // AggregateException.
                  return ServiceCallResultImpl<IEnumerable<HCXComputeProfile>>.FromException(
                     new AggregateException(
                        
                        Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE)
                     )
                  );
               }

               var result = new List<HCXComputeProfile>();
               var exceptions = new List<Exception>();

               if (computeProfiles != null)
               {
                  var items = computeProfiles.GetItems();
                  if (items != null)
                  {
                     foreach (var computeProfile in items)
                     {
                        try
                        {
                           // The source site is fetched lazily on the first item and then reused
                           // through the reassigned parameter, so an empty list never triggers a
                           // site lookup. GetSourceSite throws when the lookup faults, and that
                           // exception is caught here only if it is a CisException.
                           site = site == null ? GetSourceSite() : site;
                           result.Add(ComputeProfileBuilder.FromComputeProfileGetResponse(computeProfile, site));
                        }
                        catch (CisException e)
                        {
                           exceptions.Add(e);
                        }
                     }
                  }
               }

               // The name filter runs after conversion, so a profile that failed to convert is
               // never matched by name.
               return ServiceCallResultImpl<IEnumerable<HCXComputeProfile>>
                  .FromResultWithExceptions(result.ApplyNameFilter(names), exceptions);
            }

         #endregion

         #region Public Methods for GetServiceMesh

         /// <summary>
         /// Lists every service mesh with one unfiltered call, converts each one, then filters
         /// locally by ids and names.
         /// </summary>
         public ServiceCallResult<IEnumerable<HCXServiceMesh>> GetServiceMesh(IEnumerable<string> names, IEnumerable<string> ids)
         {
            ServiceMeshClient api = Client.ConnectionService.GetService<ServiceMeshClient>(); //specifying api
            var serviceMeshs = new ServiceMeshListResponse();

            try
            {
               serviceMeshs = api.GetAllServiceMesh();
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<IEnumerable<HCXServiceMesh>>.FromException(
                  new AggregateException(

                     Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE)
                  )
               );
            }

            var result = new List<HCXServiceMesh>();
            var exceptions = new List<Exception>();

            if (serviceMeshs != null)
            {
               var items = serviceMeshs.GetItems();
               if (items != null)
               {
                  foreach (var serviceMesh in items)
                  {
                     try
                     {
                        result.Add(ServiceMeshBuilder.FromServiceMeshGetResponse(serviceMesh));
                     }
                     catch (CisException e)
                     {
                        exceptions.Add(e);
                     }
                  }

               }
               
            }
            // Both the id and the name filter are applied on the client side to the converted
            // meshes; the server call itself takes no filter.
            return ServiceCallResultImpl<IEnumerable<HCXServiceMesh>>
               .FromResultWithExceptions(result.ApplyIdNameFilter(ids, names), exceptions);
         }

         #endregion

         #region Public methods for NewNetworkProfile

         /// <summary>
         /// Creates a network profile from one backing, an optional IP pool and scope settings,
         /// then resolves the returned job id into an HCX job paired with the new profile's id.
         /// </summary>
         public ServiceCallResult<HCXNetworkProfileJob> NewNetworkProfile(string Name,
            HCXNetworkBacking Network,
            IEnumerable<string> ipPool,
            string GatewayAddress,
            int? PrefixLength,
            string PrimaryDNS,
            string SecondaryDNS,
            string DNSSuffix,
            int? MTU,
            bool AllowEditingIPPool)
         {
            var networkProfileApi = Client.ConnectionService.GetService<renbelia.hcx.networkprofile.Np>();
            var newNetworkProfile = new renbelia.hcx.networkprofile.model.NetworkProfileJobResult();
            var payload = new renbelia.hcx.networkprofile.model.NetworkProfilePayload();

            payload.SetName(Name);
            // Marked as owned by the system, matching the OwnedBySystem filter that
            // GetNetworkProfile sends.
            payload.SetOwnedBySystem(true);
            // AllowEditingIPPool is sent as the L3TenantManaged flag, the same field that
            // SetNetworkProfile later reads back as a fallback.
            payload.SetL3TenantManaged(AllowEditingIPPool);
            payload.SetEnterprise(DEFAULT_ENTERPRISE);

            //Backing
            var networkBackingslist = new List<renbelia.hcx.networkprofile.model.NetworkProfilePayloadBackings>();
            // Exactly one backing is sent, built from the caller's network id, name, type and
            // vCenter id.
            var networkBackings = new renbelia.hcx.networkprofile.model.NetworkProfilePayloadBackings();
            networkBackings.SetBackingId(Network.Id);
            networkBackings.SetBackingName(Network.Name);
            networkBackings.SetType(Network.Type);
            networkBackings.SetVCenterInstanceUuid(Network.VcId);
            networkBackingslist.Add(networkBackings);
            payload.SetBackings(networkBackingslist);

            // A null MTU becomes DEFAULT_MTU; any given value is sent unchanged, with no range
            // check.
            if (!MTU.HasValue)
            {
               payload.SetMtu(DEFAULT_MTU);
            }
            else
            {
               payload.SetMtu(MTU);
            }

            //IP ranges
            if (ipPool != null)
            {
               // Each pool entry is either a single address or a "start-end" range split on the
               // hyphen.
               char[] delimiter = {'-'};
               var ipScopeslist = new List<renbelia.hcx.networkprofile.model.NetworkProfilePayloadIpScopes>();
               var ipScopes = new renbelia.hcx.networkprofile.model.NetworkProfilePayloadIpScopes();
               var networkIPRanges = new List<renbelia.hcx.networkprofile.model.NetworkProfileNetworkIpRanges>();
               foreach (var pool in ipPool)
               {
                  var variable_temp = new renbelia.hcx.networkprofile.model.NetworkProfileNetworkIpRanges();
                  var poolAddress = pool.Split(delimiter);
                  // With one part, start and end are the same address; with two or more parts,
                  // only the first two are used. For example, "A - B" yields start "A" and end "B"
                  // after trimming, while "A" yields start and end "A".
                  var endAddress = poolAddress.Length == 1 ? poolAddress[0] : poolAddress[1];

                  //IP Address validation
                  ValidateIPAddress(poolAddress[0].Trim());
                  // Both ends are checked before any request is sent; an invalid address throws
                  // CisException straight to the caller instead of coming back inside the result.
                  ValidateIPAddress(endAddress.Trim());

                  variable_temp.SetStartAddress(poolAddress[0].Trim());
                  variable_temp.SetEndAddress(endAddress.Trim());
                  networkIPRanges.Add(variable_temp);
               }

               // Validate IP address
               ValidateIPAddress(GatewayAddress);
               // Gateway and DNS servers are validated only when an IP pool is given;
               // ValidateIPAddress lets null through, so omitted values pass the check.
               ValidateIPAddress(PrimaryDNS);
               ValidateIPAddress(SecondaryDNS);

               // All scope settings go into one IP scope that holds every range; without an IP
               // pool no scope is sent at all.
               ipScopes.SetPrefixLength(PrefixLength);
               ipScopes.SetGateway(GatewayAddress);
               ipScopes.SetDnsSuffix(DNSSuffix);
               ipScopes.SetPrimaryDns(PrimaryDNS);
               ipScopes.SetSecondaryDns(SecondaryDNS);
               ipScopes.SetNetworkIpRanges(networkIPRanges);
               ipScopeslist.Add(ipScopes);
               payload.SetIpScopes(ipScopeslist);
            }

            try
            {
               // A failed create is wrapped in an AggregateException like the other mutating
               // calls.
               newNetworkProfile = networkProfileApi.CreateNetworkProfile(payload);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<HCXNetworkProfileJob>.FromException(
                  new AggregateException(

                     Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE)
                  )
               );
            }
            HCXNetworkProfileJob result = null;
            var exceptions = new List<Exception>();
            if (newNetworkProfile != null)
            {
               try
               {
                  // The create response carries a job id, which GetHCXJob resolves to the job's
                  // details; the job is paired with the object id from the same response.
                  result = new HCXNetworkProfileJobImpl(GetHCXJob(newNetworkProfile.GetData().GetJobId()).Result,
                     newNetworkProfile.GetData().GetObjectId());
               }
               catch (CisException e)
               {
                  // Only a CisException here is reported next to the result; the profile may
                  // already exist on the server even though this result is null.
                  exceptions.Add(e);
               }

            }

            return ServiceCallResultImpl<HCXNetworkProfileJob>
            .FromResultWithExceptions(result, exceptions);
         }

         #endregion

         #region Public Methods for new Compute Profile

         /// <summary>
         /// Creates a compute profile from deployment compute and storage, service clusters, the
         /// enabled services, tagged network profiles and optional switches. It then looks up the
         /// interconnect task returned by the server and stamps it with the new compute profile's
         /// id.
         /// </summary>
         public ServiceCallResult<HCXInterconnectTask> NewComputeProfile(
            IEnumerable<HCXNetworkProfile> uplinkNetworkProfile,
            HCXNetworkProfile vMotionNetworkProfile,
            HCXNetworkProfile vSphereReplicationNetworkProfile,
            HCXNetworkProfile managementNetworkProfile,
            IEnumerable<HCXApplianceDVS> distributedSwitch,
            IEnumerable<HCXApplianceDatastore> datastore,
            IEnumerable<HCXApplianceCompute> deploymentResource,
            IEnumerable<HCXApplianceCompute> serviceCluster,
            string name,
            IEnumerable<InterconnectServiceType> services)
         {
            ComputeProfileClient computeProfileApi = Client.ConnectionService.GetService<ComputeProfileClient>();

            // Services that depend on the interconnect service need it enabled as well.
            if(services.Contains(InterconnectServiceType.WANOptimization) ||
               services.Contains(InterconnectServiceType.VMotion) ||
               services.Contains(InterconnectServiceType.Bulk) ||
               (services.Contains(InterconnectServiceType.DisasterRecovery) && !services.Contains(InterconnectServiceType.WANInterconnect)))
            {
               // Union keeps a single WANInterconnect even if it was already present. For example,
               // [Bulk] becomes [Bulk, WANInterconnect], [DisasterRecovery, WANInterconnect] stays
               // as it is, and [L2Extension] alone gets nothing added.
               services = services.Union(new[] { InterconnectServiceType.WANInterconnect }).ToList();
            }

            ComputeProfilePostResponse response = null;
            ComputeProfile payload = new ComputeProfile();

            // DeploymentContainer
            var deploymentContainer1 = new DeploymentContainer();
            var computeList = new List<Compute>();
            // Deployment compute and storage form the deployment container; each entry keeps its
            // vCenter id as CmpId along with its id, name and type.
            foreach(HCXApplianceCompute type in deploymentResource)
            {
               Compute compute = new Compute();
               compute.SetCmpId(type.VcId);
               compute.SetId(type.Id);
               compute.SetName(type.Name);
               compute.SetType(type.Type);
               computeList.Add(compute);
            }
            deploymentContainer1.SetCompute(computeList);

            var storageList = new List<Storage>();
            foreach(HCXApplianceDatastore type in datastore)
            {
               Storage storage = new Storage();
               storage.SetCmpId(type.VcId);
               storage.SetId(type.Id);
               storage.SetName(type.Name);
               storage.SetType(type.Type);
               storageList.Add(storage);
            }
            deploymentContainer1.SetStorage(storageList);

            payload.SetDeploymentContainer(deploymentContainer1);
            payload.SetName(name);

            // Compute

            var serviceClusterList = new List<Compute>();
            // Service clusters go into the profile's top-level compute list, kept apart from the
            // deployment container's compute.
            foreach(HCXApplianceCompute type in serviceCluster)
            {
               Compute compute = new Compute();
               compute.SetCmpId(type.VcId);
               compute.SetId(type.Id);
               compute.SetName(type.Name);
               compute.SetType(type.Type);
               serviceClusterList.Add(compute);
            }
            payload.SetCompute(serviceClusterList);

            // Services
            var servicesList = new List<renbelia.hcx.computeprofile.model.Service>();
            // The services are sent after the WANInterconnect expansion, each converted to its
            // server string.
            foreach(InterconnectServiceType service in services)
            {
               renbelia.hcx.computeprofile.model.Service serviceModel = new renbelia.hcx.computeprofile.model.Service();
               serviceModel.SetName(
                  RenbeLia.VimAutomation.Hcx.Types.V1.InterconnectServiceTypeConverter.ToServerStringValue(service));
               servicesList.Add(serviceModel);
            }
            payload.SetServices(servicesList);


            // Network
            List<renbelia.hcx.computeprofile.model.Network> networkList =
               new List<renbelia.hcx.computeprofile.model.Network>();

            //Management
            AddNetworkProfile(networkList, managementNetworkProfile, MANAGEMENT_NETWORK);

            // Networks are added in this order: management, each uplink, vMotion, replication. A
            // profile used for several roles becomes one entry carrying all of its tags; for
            // example, the same profile passed as management and uplink yields one network tagged
            // "management" and "uplink".
            if (uplinkNetworkProfile != null)
            {
               foreach (var networkProfile in uplinkNetworkProfile)
               {
                  AddNetworkProfile(networkList, networkProfile, UPLINK_NETWORK);
               }
            }

            //vMotion
            if (vMotionNetworkProfile != null)
            {
               AddNetworkProfile(networkList, vMotionNetworkProfile, VMOTION_NETWORK);
            }

            //vSphereReplication
            if (vSphereReplicationNetworkProfile != null)
            {
               AddNetworkProfile(networkList, vSphereReplicationNetworkProfile, REPLICATION_NETWORK);
            }
            // The network list is sent whole, so any role whose profile is null is simply absent
            // from the payload.
            payload.SetNetworks(networkList);


            //DVS
            if (distributedSwitch != null)
            {
               List<renbelia.hcx.computeprofile.model.Switch> switches =
                  new List<renbelia.hcx.computeprofile.model.Switch>();
               foreach (var dvs in distributedSwitch)
               {
                  var switchModel = new renbelia.hcx.computeprofile.model.Switch();
                  switchModel.SetCmpId(dvs.VcId);
                  switchModel.SetId(dvs.Id);
                  switchModel.SetName(dvs.Name);
                  switchModel.SetType(dvs.Type);
                  switchModel.SetMaxMtu(dvs.MaxMTU);
                  // Only switches of the compute profile DVS implementation carry an appliance
                  // limit; other switch types are sent without an L2C appliance count.
                  if (dvs is HCXComputeProfileDVSImpl)
                  {
                     switchModel.SetL2cApplianceCount(((HCXComputeProfileDVSImpl) dvs).ApplianceLimit);
                  }
                  switches.Add(switchModel);
               }
               payload.SetSwitches(switches);
            }

            // PayLoad
            try
            {
               // A failed create is returned wrapped in an AggregateException, and nothing further
               // is looked up.
               response = computeProfileApi.CreateComputeProfile(payload);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<HCXInterconnectTask>.FromException(
               new AggregateException(

               Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE)));
            }

            HCXInterconnectTask result = null;
            var exceptions = new List<Exception>();
            if (response != null)
            {
               try
               {
                  // The create response holds only a task id, so the task is fetched through
                  // GetInterconnectTask and its first match is used.
                  result = GetInterconnectTask(
                      new[] { response.GetData().GetInterconnectTaskId() }, null).Result
                      .FirstOrDefault();

                  // Sets the new compute profile's id on the task so callers can find the object
                  // the task affects.
                  result.ObjectId = response.GetData().GetComputeProfileId();
               }
               catch (CisException e)
               {
                  exceptions.Add(e);
               }
            }

            return ServiceCallResultImpl<HCXInterconnectTask>
               .FromResultWithExceptions(result, exceptions);
         }

         #endregion

         #region Public methods for new ServiceMesh

         /// <summary>
         /// Creates a service mesh that pairs a source and a destination compute profile. It checks
         /// uplink availability, builds the compute profile, service, WAN optimization and
         /// switch-pair sections, then returns the interconnect task stamped with the new mesh id.
         /// </summary>
         public ServiceCallResult<HCXInterconnectTask> NewServiceMesh(
         IEnumerable<HCXNetworkProfile> destinationUplinkNetworkProfile,
         HCXComputeProfile destinationComputeProfile,
         string name,
         HCXComputeProfile sourceComputeProfile,
         IEnumerable<HCXNetworkProfile> sourceUplinkNetworkProfile,
         long? wanOptimizationBandwidth,
         IEnumerable<HCXServiceMeshDVS> distributedSwitch,
         IEnumerable<InterconnectServiceType> services)
         {
            var serviceMeshApi = Client.ConnectionService.GetService<ServiceMeshClient>();
            ServiceMeshPostResponse smNewResponse;

            // Validation to get Up link network profile
            if (sourceUplinkNetworkProfile == null)
            {
               bool flagSourceNetProfile = false;
               // With no source uplinks passed in, the source compute profile must already have a
               // network tagged Uplink; otherwise the method throws before any request is built.
               foreach (var networkprofileget in sourceComputeProfile.Network)
               {
                  if (networkprofileget.InterconnectNetworkType.Contains(InterconnectNetworkType.Uplink))
                  {
                     flagSourceNetProfile = true;
                     break;
                  }
               }
               if (!flagSourceNetProfile)
               {
                  // This CisException is thrown rather than returned, so it reaches the caller
                  // outside the ServiceCallResult.
                  throw new CisException(ERROR_SOURCE, default(ErrorCategory), Strings.HCXInterconnectServiceImpl_SourceUplinkNetworkRequired);
               }
            }
            // The same uplink rule is applied to the destination compute profile.
            if (destinationUplinkNetworkProfile == null)
            {
               bool flagDestinationNetProfile = false;
               foreach (var destinationnetprofile in destinationComputeProfile.Network)
               {
                  if (destinationnetprofile.InterconnectNetworkType.Contains(InterconnectNetworkType.Uplink))
                  {
                     flagDestinationNetProfile = true;
                     break;
                  }

               }
               if (!flagDestinationNetProfile)
               {
                  throw new CisException(ERROR_SOURCE, default(ErrorCategory), Strings.HCXInterconnectServiceImpl_DestinationUplinkNetworkRequired);
               }
            }

            smNewResponse = null;
            ServiceMesh payload =new ServiceMesh();
            List<ServiceMeshComputeProfile> serviceMeshComputeProfilesList = new List<ServiceMeshComputeProfile>();
            // The source compute profile goes first in the list and the destination second; each
            // entry identifies the profile and its endpoint by id and name.
            ServiceMeshComputeProfile sourceComputeProfileModel = new ServiceMeshComputeProfile();
            sourceComputeProfileModel.SetComputeProfileId(sourceComputeProfile.Id);
            sourceComputeProfileModel.SetComputeProfileName(sourceComputeProfile.Name);
            sourceComputeProfileModel.SetEndpointId(sourceComputeProfile.EndpointId);
            sourceComputeProfileModel.SetEndpointName(sourceComputeProfile.EndpointName);
            
            // When uplinks are not given, no networks are set on this side's entry at all, and the
            // validation above has confirmed that the compute profile has uplinks of its own.
            if (sourceUplinkNetworkProfile != null)
            {
               var serviceMeshSourceUplinkNetProfileList = new List<ServiceMeshComputeProfileNetwork>();
               foreach (var networkProfile in sourceUplinkNetworkProfile)
               {
                  var serviceMeshSourceUplinkNetProfileNetwork = new ServiceMeshComputeProfileNetwork();
                  serviceMeshSourceUplinkNetProfileNetwork.SetId(networkProfile.Id);
                  serviceMeshSourceUplinkNetProfileNetwork.SetName(networkProfile.Name);
                  var tagslist = new List<string>();
                  // Each uplink is sent with the single tag "uplink".
                  tagslist.Add(UPLINK_NETWORK);
                  serviceMeshSourceUplinkNetProfileNetwork.SetTags(tagslist);
                  serviceMeshSourceUplinkNetProfileList.Add(serviceMeshSourceUplinkNetProfileNetwork);
               }

               sourceComputeProfileModel.SetNetworks(serviceMeshSourceUplinkNetProfileList);
            }
            serviceMeshComputeProfilesList.Add(sourceComputeProfileModel);

            // The destination entry is built the same way as the source entry and takes its own
            // uplink list.
            ServiceMeshComputeProfile destinationComputeProfileModel = new ServiceMeshComputeProfile();
            destinationComputeProfileModel.SetComputeProfileId(destinationComputeProfile.Id);
            destinationComputeProfileModel.SetComputeProfileName(destinationComputeProfile.Name);
            destinationComputeProfileModel.SetEndpointId(destinationComputeProfile.EndpointId);
            destinationComputeProfileModel.SetEndpointName(destinationComputeProfile.EndpointName);

            if (destinationUplinkNetworkProfile != null)
            {
               var serviceMeshSourceUplinkNetProfileList = new List<ServiceMeshComputeProfileNetwork>();
               foreach (var networkProfile in destinationUplinkNetworkProfile)
               {
                  var serviceMeshSourceUplinkNetProfileNetwork = new ServiceMeshComputeProfileNetwork();
                  serviceMeshSourceUplinkNetProfileNetwork.SetId(networkProfile.Id);
                  serviceMeshSourceUplinkNetProfileNetwork.SetName(networkProfile.Name);
                  var tagslist = new List<string>();
                  tagslist.Add(UPLINK_NETWORK);
                  serviceMeshSourceUplinkNetProfileNetwork.SetTags(tagslist);
                  serviceMeshSourceUplinkNetProfileList.Add(serviceMeshSourceUplinkNetProfileNetwork);
               }

               destinationComputeProfileModel.SetNetworks(serviceMeshSourceUplinkNetProfileList);
            }
            serviceMeshComputeProfilesList.Add(destinationComputeProfileModel);

            payload.SetComputeProfiles(serviceMeshComputeProfilesList);

            var servicesList = new List<renbelia.hcx.servicemesh.model.Service>();
            // Services are sent as given; unlike NewComputeProfile, no WANInterconnect is added
            // here.
            foreach (InterconnectServiceType service in services)
            {
               renbelia.hcx.servicemesh.model.Service serviceModel = new renbelia.hcx.servicemesh.model.Service();
               serviceModel.SetName(
                  RenbeLia.VimAutomation.Hcx.Types.V1.InterconnectServiceTypeConverter.ToServerStringValue(service));
               servicesList.Add(serviceModel);
            }
            payload.SetServices(servicesList);

            var wanoptconfigParameter = new WanoptConfig();
            // A null bandwidth falls back to WANOPT_BANDWIDTH, so a WAN optimization config is
            // always present in the payload.
            long wanoptBandwidthValue = wanOptimizationBandwidth.HasValue ? wanOptimizationBandwidth.Value : WANOPT_BANDWIDTH;
            wanoptconfigParameter.SetUplinkMaxBandwidth(wanoptBandwidthValue);

            payload.SetWanoptConfig(wanoptconfigParameter);

            if(distributedSwitch != null)
            {
               var switchPairList = new List<renbelia.hcx.servicemesh.model.SwitchPair>();
               // Each HCXServiceMeshDVS becomes one switch pair holding all of its switches in the
               // order they were given.
               foreach(var dsPair in distributedSwitch)
               {
                  var switchPair = new renbelia.hcx.servicemesh.model.SwitchPair();
                  var switchesList = new List<renbelia.hcx.servicemesh.model.Switch>();
                  foreach (var dvs in dsPair.DVS)
                  {
                     renbelia.hcx.servicemesh.model.Switch switchModel = new renbelia.hcx.servicemesh.model.Switch();
                     switchModel.SetCmpId(dvs.VcId);
                     switchModel.SetId(dvs.Id);
                     switchModel.SetType(dvs.Type);
                     switchModel.SetName(dvs.Name);
                     switchModel.SetMaxMtu(dvs.MaxMTU);
                     switchesList.Add(switchModel);
                  }
                  switchPair.SetSwitches(switchesList);
                  // A missing appliance count becomes 1. For example, a pair with ApplianceCount
                  // null is sent with an L2C appliance count of 1, and one with 3 is sent with 3.
                  long appliance_count = dsPair.ApplianceCount.HasValue ? dsPair.ApplianceCount.Value : 1L;
                  switchPair.SetL2cApplianceCount(appliance_count);
                  switchPairList.Add(switchPair);

               }

               payload.SetSwitchPairCount(switchPairList);
            }
            else
            {
               //if Swtich count is not given
               // 1. check whether L2ext service is enabled
               // 2. Get DVS unions
               if (services.Contains(InterconnectServiceType.L2Extension) && distributedSwitch == null)
               {
                  // Reached only when no switch pairs were given; with L2Extension enabled, pairs
                  // are built from the DVS lists of both compute profiles, and without it no
                  // switch pairs are sent.
                  SetDVSunion(sourceComputeProfile, destinationComputeProfile, payload);
               }
            }

            payload.SetName(name);

            try
            {
               // A failed create is returned wrapped in an AggregateException.
               smNewResponse = serviceMeshApi.CreateServiceMesh(payload);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<HCXInterconnectTask>.FromException(
                  new AggregateException(

                     Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE)));
            }

            HCXInterconnectTask result = null;
            var exceptions = new List<Exception>();
            if (smNewResponse != null)
            {
               try
               {
                  // As in NewComputeProfile, the returned task id is resolved into a task and
                  // given the new mesh id.
                  result = GetInterconnectTask(
                      new[] {smNewResponse.GetData().GetInterconnectTaskId()}, null).Result
                      .FirstOrDefault();

                  result.ObjectId = smNewResponse.GetData().GetServiceMeshId();
               }
               catch (CisException e)
               {
                  exceptions.Add(e);
               }
            }

            return ServiceCallResultImpl<HCXInterconnectTask>
               .FromResultWithExceptions(result, exceptions);
         }

         #endregion

         #region Public Methods for Remove-HCX NetworkProfile

         /// <summary>
         /// Deletes a network profile by id and returns the resulting HCX job together with the
         /// object id reported by the server.
         /// </summary>
         public ServiceCallResult<HCXNetworkProfileJob> RemoveNetworkProfile(HCXNetworkProfile networkProfile)
         {
            var networkProfileApi = Client.ConnectionService.GetService<renbelia.hcx.networkprofile.Np>();
            renbelia.hcx.networkprofile.model.NetworkProfileJobResult removeProfile = null;

            try
            {
               removeProfile = networkProfileApi.DeleteNetworkProfile(networkProfile.Id);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<HCXNetworkProfileJob>.FromException(
                  new AggregateException(
                     Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE)));
            }

            HCXNetworkProfileJob result = null;
            var exceptions = new List<Exception>();
            if (removeProfile != null)
            {
               try
               {
                  // The delete response carries a job id, not a task id, so the job comes from
                  // GetHCXJob as in NewNetworkProfile.
                  result = new HCXNetworkProfileJobImpl(GetHCXJob(removeProfile.GetData().GetJobId()).Result,
                     removeProfile.GetData().GetObjectId());
               }
               catch (CisException e)
               {
                  exceptions.Add(e);
               }
            }

            return ServiceCallResultImpl<HCXNetworkProfileJob>
               .FromResultWithExceptions(result, exceptions);
         }

         #endregion

         #region Public Methods for Remove-HCX ComputeProfile

         /// <summary>
         /// Deletes a compute profile and returns its interconnect task stamped with the deleted
         /// compute profile's id.
         /// </summary>
         public ServiceCallResult<HCXInterconnectTask> RemoveComputeProfile(HCXComputeProfile computeProfile)
         {
            var computeProfileApi = Client.ConnectionService.GetService<ComputeProfileClient>();
            ComputeProfilePostResponse removeProfile = null;

            try
            {
               removeProfile = computeProfileApi.DeleteComputeProfile(computeProfile.Id);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<HCXInterconnectTask>.FromException(
                  new AggregateException(
                     Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE)));
            }

            HCXInterconnectTask result = null;
            var exceptions = new List<Exception>();
            if (removeProfile != null)
            {
               try
               {
                  // The task id from the delete response is looked up like any other task; only
                  // the first match is kept.
                  result = GetInterconnectTask(
                      new[] {removeProfile.GetData().GetInterconnectTaskId()}, null).Result
                      .FirstOrDefault();

                  result.ObjectId =removeProfile.GetData().GetComputeProfileId();

               }
               catch (CisException e)
               {
                  exceptions.Add(e);
               }
            }
            return ServiceCallResultImpl<HCXInterconnectTask>
               .FromResultWithExceptions(result, exceptions);
         }

         #endregion

         #region Public Methods for Remove-HCX ServiceMesh

         /// <summary>
         /// Deletes a service mesh and returns the resulting task stamped with the mesh id.
         /// </summary>
         public ServiceCallResult<HCXInterconnectTask> RemoveServiceMesh(HCXServiceMesh serviceMesh)
         {
            var serviceMeshApi = Client.ConnectionService.GetService<ServiceMeshClient>();
            ServiceMeshPostResponse removeProfile = null;

            try
            {
               // The second argument is always passed as false.
               removeProfile = serviceMeshApi.DeleteServiceMesh(serviceMesh.Id, false);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<HCXInterconnectTask>.FromException(
               new AggregateException(
                  Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE)));
            }

            HCXInterconnectTask result = null;
            var exceptions = new List<Exception>();

            if (removeProfile != null)
            {
               try
               {
                  result = GetInterconnectTask(
                        new[] {removeProfile.GetData().GetInterconnectTaskId()}, null).Result
                     .FirstOrDefault();
                  result.ObjectId = removeProfile.GetData().GetServiceMeshId();
               }
               catch (CisException e)
               {
                  exceptions.Add(e);
               }
            }

            return ServiceCallResultImpl<HCXInterconnectTask>.FromResultWithExceptions(result, exceptions);
         }

         #endregion

         #region Public Methods for Get-HCXInterconnectTask

         /// <summary>
         /// Fetches interconnect tasks for the given task ids and for the ids of the given jobs in
         /// one filtered call, then turns each response item into an HCXInterconnectTaskImpl.
         /// </summary>
         public ServiceCallResult<IEnumerable<HCXInterconnectTask>> GetInterconnectTask(
            IEnumerable<string> id,
            IEnumerable<HCXJob> jobs)
         {
            var interconnectTaskApi = Client.ConnectionService.GetService<renbelia.hcx.interconnecttask.Task>();
            var listOfId = new List<string>();
            TasksListResponse interconnecttask = null;

            // Job ids are added first, then the explicit ids; duplicates are not removed. For
            // example, jobs [J1] and id [T1] send the id list [J1, T1].
            if (jobs != null)
            {
               foreach (var filter in jobs)
               {
                  listOfId.Add(filter.Id);
               }
            }

            // With both arguments null the filter is sent with an empty id list.
            if (id != null)
            {
               listOfId.AddRange(id.ToList());
            }

            try
            {
               renbelia.hcx.interconnecttask.model.TaskFilter filter = new renbelia.hcx.interconnecttask.model.TaskFilter();
               renbelia.hcx.interconnecttask.model.TaskFilterFilter filterFilter = new renbelia.hcx.interconnecttask.model.TaskFilterFilter();
               filterFilter.SetInterconnectTaskIds(listOfId);

               filter.SetFilter(filterFilter);
               interconnecttask = interconnectTaskApi.GetInterconnectTasksByFilter(filter);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<IEnumerable<HCXInterconnectTask>>.FromException(
                  new AggregateException(
                     Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE)));
            }

            var result = new List<HCXInterconnectTask>();
            var exceptions = new List<Exception>();

            if (interconnecttask != null)
            {
               var items = interconnecttask.GetItems();
               if (items != null)
               {
                  foreach (var response in items)
                  {
                     try
                     {
                           // Status is turned into a string; the id, type, progress, message and
                           // steps are copied from the response as they are.
                           result.Add(new HCXInterconnectTaskImpl(response.GetInterconnectTaskId(),
                              response.Get_Type(),
                              response.GetStatus().ToString(),
                              response.GetProgress(),
                              response.GetMessage(),
                              response.GetSteps()) );
                     }
                     catch (CisException e)
                     {
                        exceptions.Add(e);
                     }
                  }
               }
            }
            // Every mutating method in this class calls this with a single id and takes
            // FirstOrDefault of the result.
            return ServiceCallResultImpl<IEnumerable<HCXInterconnectTask>>.FromResultWithExceptions(result, exceptions);
         }
         #endregion

         #region Public Methods for Forcesync

         /// <summary>
         /// Asks the server to force-sync one appliance, then returns its task stamped with the
         /// appliance id from the response.
         /// </summary>
         public ServiceCallResult<HCXInterconnectTask> ForceSyncInterconnectAppliance(HCXAppliance appliance)
         {
            var applianceApi = Client.ConnectionService.GetService<renbelia.hcx.interconnectappliance.Appliance>();
            renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse forcesync = null;

            try
            {
               // Only the appliance id is supplied; the remaining three arguments are passed as
               // null.
               forcesync = applianceApi.ForceSyncInterconnectAppliance(
                  appliance.Id, null, null, null);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<HCXInterconnectTask>.FromException(
                  new AggregateException(Client.Components.InvocationHandler.ConvertServerException(
                     e,
                     ERROR_SOURCE)
               ));
            }

            HCXInterconnectTask result = null;
            var exceptions = new List<Exception>();

            if (forcesync != null)
            {
               try
               {
                  result = GetInterconnectTask(
                        new[] { forcesync.GetData().GetInterconnectTaskId() }, null).Result
                     .FirstOrDefault();

                  result.ObjectId = forcesync.GetData().GetApplianceId();
               }
               catch (CisException e)
               {
                  exceptions.Add(e);
               }
            }

            return ServiceCallResultImpl<HCXInterconnectTask>.FromResultWithExceptions(result, exceptions);
         }

         #endregion

         #region Public Methods for Reset Password

         /// <summary>
         /// Sets new admin and/or root passwords on an appliance through the same update call that
         /// RenameInterconnectAppliance uses, and returns the resulting task.
         /// </summary>
         public ServiceCallResult<HCXInterconnectTask> ResetPasswordInterconnectAppliance(HCXAppliance appliance,
            SecureString adminPassword,
            SecureString rootPassword)
         {
            var applianceApi = Client.ConnectionService.GetService<renbelia.hcx.interconnectappliance.Appliance>();
            renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse password = null;

            var applianceSettings = new renbelia.hcx.interconnectappliance.model.ApplianceSettings();
            var credentials = new List<renbelia.hcx.interconnectappliance.model.ApplianceSettingsCredentials>();

            // A credential entry is added only for a non-null password, so either user may be
            // updated alone.
            if (adminPassword != null)
            {
               var credential = new renbelia.hcx.interconnectappliance.model.ApplianceSettingsCredentials();
               credential.SetUsername(ADMIN_USER);
               // The SecureString is turned into a plain string so it can be placed in the request
               // model.
               credential.SetPassword(adminPassword.ConvertSecureStringToString());
               credentials.Add(credential);
            }

            if (rootPassword != null)
            {
               var credential = new renbelia.hcx.interconnectappliance.model.ApplianceSettingsCredentials();
               credential.SetUsername(ROOT_USER);
               credential.SetPassword(rootPassword.ConvertSecureStringToString());
               credentials.Add(credential);
            }

            // If both passwords are null, the credentials list is still sent, but empty.
            applianceSettings.SetCredentials(credentials);

            try
            {
               password = applianceApi.UpdateInterconnectAppliance(
                  appliance.Id, applianceSettings);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<HCXInterconnectTask>.FromException(
                  new AggregateException(Client.Components.InvocationHandler.ConvertServerException(
                     e,
                     ERROR_SOURCE)
               ));
            }

            HCXInterconnectTask result = null;
            var exceptions = new List<Exception>();

            if (password != null)
            {
               try
               {
                  result = GetInterconnectTask(
                        new[] { password.GetData().GetInterconnectTaskId() }, null).Result
                     .FirstOrDefault();

                  result.ObjectId = password.GetData().GetApplianceId();
               }
               catch (CisException e)
               {
                  exceptions.Add(e);
               }
            }

            return ServiceCallResultImpl<HCXInterconnectTask>.FromResultWithExceptions(result, exceptions);
         }

         #endregion

         #region Public Methods for Rename Appliance

         /// <summary>
         /// Renames an appliance by sending settings that contain only the new name, then returns
         /// the resulting task.
         /// </summary>
         public ServiceCallResult<HCXInterconnectTask> RenameInterconnectAppliance(HCXAppliance appliance,
            string name)
         {
            var applianceApi = Client.ConnectionService.GetService<renbelia.hcx.interconnectappliance.Appliance>();
            renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse rename = null;
            var payload = new renbelia.hcx.interconnectappliance.model.ApplianceSettings();
            payload.SetApplianceName(name);
            try
            {
               rename = applianceApi.UpdateInterconnectAppliance(
                  appliance.Id, payload);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<HCXInterconnectTask>.FromException(
                  new AggregateException(Client.Components.InvocationHandler.ConvertServerException(
                     e,
                     ERROR_SOURCE)
               ));
            }
            HCXInterconnectTask result = null;
            var exceptions = new List<Exception>();

            if (rename != null)
            {
               try
               {
                  result = GetInterconnectTask(
                        new[] { rename.GetData().GetInterconnectTaskId() }, null).Result
                     .FirstOrDefault();

                  result.ObjectId = rename.GetData().GetApplianceId();
               }
               catch (CisException e)
               {
                  exceptions.Add(e);
               }
            }

            return ServiceCallResultImpl<HCXInterconnectTask>.FromResultWithExceptions(result, exceptions);
         }

         #endregion

         #region Public Methods for Redeploy appliance

         /// <summary>
         /// Redeploys an appliance, passing the nullable force flag through unchanged, and returns
         /// the task stamped with the appliance id.
         /// </summary>
         public ServiceCallResult<HCXInterconnectTask> RedeployInterconnectAppliance(
            HCXAppliance appliance,
            bool? force)
         {
            var applianceApi = Client.ConnectionService.GetService<renbelia.hcx.interconnectappliance.Appliance>();
            renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse redeploy = null;

            try
            {
               redeploy = applianceApi.RedeployInterconnectAppliance(
                  appliance.Id, force, null, null);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<HCXInterconnectTask>.FromException(
                  new AggregateException(Client.Components.InvocationHandler.ConvertServerException(
                     e,
                     ERROR_SOURCE)
               ));
            }

            HCXInterconnectTask result = null;
            var exceptions = new List<Exception>();
            if (redeploy != null)
            {
               try
               {
                  result = GetInterconnectTask(
                        new[] { redeploy.GetData().GetInterconnectTaskId() }, null).Result
                     .FirstOrDefault();

                  result.ObjectId = redeploy.GetData().GetApplianceId();
               }
               catch (CisException e)
               {
                  exceptions.Add(e);
               }
            }

            return ServiceCallResultImpl<HCXInterconnectTask>.FromResultWithExceptions(result, exceptions);
         }
         #endregion

         #region Public Methods for Set-HCXNetworkProfile

         /// <summary>
         /// Modifies a network profile. Every null argument falls back to the profile's current
         /// value, so callers pass only what should change; an empty string for gateway, DNS or
         /// suffix leaves that field out of the IP scope.
         /// </summary>
         public ServiceCallResult<HCXNetworkProfileJob> SetNetworkProfile(HCXNetworkProfile networkProfile,
            string name,
            int? prefixLength,
            string gatewayAddress,
            string primaryDNS,
            string secondaryDNS,
            string dnsSuffix,
            int? mtu,
            IEnumerable<string> ipPool,
            HCXNetworkBacking network,
            bool? allowEditingIPPool)
         {
            var networkProfileApi = Client.ConnectionService.GetService<renbelia.hcx.networkprofile.Np>();
            renbelia.hcx.networkprofile.model.NetworkProfileJobResult setProfile = null;
            var payload = new renbelia.hcx.networkprofile.model.NetworkProfilePayload();

            // The object id is always the existing profile's id; only the display name can be
            // replaced.
            payload.SetName(name == null ? networkProfile.Name : name);
            payload.SetObjectId(networkProfile.Id);
            payload.SetOwnedBySystem(true);
            // A null flag keeps the profile's current L3TenantManaged value.
            if (allowEditingIPPool != null)
            {
               payload.SetL3TenantManaged(allowEditingIPPool);
            }
            else
            {
               payload.SetL3TenantManaged(networkProfile.L3TenantManaged);
            }

            // Trunk interfaces are always turned off on modify, matching the filter used by
            // GetNetworkProfile.
            payload.SetAllowTrunkInterfaces(false);

            //Backing
            var networkBackingslist = new List<renbelia.hcx.networkprofile.model.NetworkProfilePayloadBackings>();
            var networkBackings = new renbelia.hcx.networkprofile.model.NetworkProfilePayloadBackings();
            // Without a new network, the profile's current backing is sent again as the single
            // backing.
            network = network == null ? networkProfile.NetworkBacking : network;
            networkBackings.SetBackingId(network.Id);
            networkBackings.SetBackingName(network.Name);
            networkBackings.SetType(network.Type);
            networkBackings.SetVCenterInstanceUuid(network.VcId);
            networkBackingslist.Add(networkBackings);
            payload.SetBackings(networkBackingslist);

            //IP ranges
            ipPool = ipPool == null? networkProfile.NetworkIpRange : ipPool;
            // An IP scope is sent only when the pool is non-empty and its first entry is not the
            // empty string. For example, ipPool [""] sends no IP scope at all, while null reuses
            // the profile's current ranges.
            if (ipPool != null && ipPool.Count() > 0 && ipPool.First() != "")
            {
               char[] delimiter = { '-' };
               var ipScopeslist = new List<renbelia.hcx.networkprofile.model.NetworkProfilePayloadIpScopes>();
               var ipScopes = new renbelia.hcx.networkprofile.model.NetworkProfilePayloadIpScopes();

               var networkIPRanges = new List<renbelia.hcx.networkprofile.model.NetworkProfileNetworkIpRanges>();
               foreach (var pool in ipPool)
               {
                  var variable_temp = new renbelia.hcx.networkprofile.model.NetworkProfileNetworkIpRanges();
                  // Ranges are split exactly as in NewNetworkProfile, but no address validation is
                  // done here.
                  var poolAddress = pool.Split(delimiter);
                  var endAddress = poolAddress.Length == 1 ? poolAddress[0] : poolAddress[1];
                  variable_temp.SetStartAddress(poolAddress[0].Trim());
                  variable_temp.SetEndAddress(endAddress.Trim());
                  networkIPRanges.Add(variable_temp);
               }

               // A null prefix length reuses the profile's current one.
               ipScopes.SetPrefixLength(prefixLength == null? networkProfile.PrefixLength : prefixLength);
               // Empty string and null mean different things here: "" omits the gateway from the
               // scope, while null keeps the current gateway. The DNS suffix and both DNS servers
               // below follow the same rule.
               if (gatewayAddress != "")
               {
                  ipScopes.SetGateway(gatewayAddress == null? networkProfile.Gateway: gatewayAddress);
               }
               if (dnsSuffix != "")
               {
                  ipScopes.SetDnsSuffix(dnsSuffix == null ? networkProfile.DNSSuffix : dnsSuffix);
               }
               if (primaryDNS != "")
               {
                  ipScopes.SetPrimaryDns(primaryDNS == null ? networkProfile.PrimaryDNS : primaryDNS);
               }
               if (secondaryDNS != "")
               {
                  ipScopes.SetSecondaryDns(secondaryDNS == null ? networkProfile.SecondaryDNS : secondaryDNS);
               }
               ipScopes.SetNetworkIpRanges(networkIPRanges);
               ipScopeslist.Add(ipScopes);
               payload.SetIpScopes(ipScopeslist);

            }

            var networkBackingslist1 = new List<renbelia.hcx.networkprofile.model.NetworkProfilePayloadIpScopesConfig>();
            var networkBackings1 = new renbelia.hcx.networkprofile.model.NetworkProfilePayloadIpScopesConfig();
            // An IP scope config with source "LOCAL" is always sent, whether or not an IP scope
            // was built.
            networkBackings1.SetSource("LOCAL");
            networkBackingslist1.Add(networkBackings1);
            payload.SetIpScopesConfig(networkBackingslist1);
            // A null MTU reuses the profile's current MTU, not DEFAULT_MTU.
            payload.SetMtu(mtu == null ? networkProfile.MTU : mtu);
            try
            {
               // The profile id is sent both in the path and as the payload's object id.
               setProfile = networkProfileApi.ModifyNetworkProfile(networkProfile.Id, payload);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<HCXNetworkProfileJob>.FromException(
                  new AggregateException(Client.Components.InvocationHandler.ConvertServerException(
                     e,
                     ERROR_SOURCE)
               ));
            }

            HCXNetworkProfileJob result = null;
            var exceptions = new List<Exception>();
            if (setProfile != null)
            {
               try
               {
                  // The modify response is resolved to a job, as with create and delete.
                  result = new HCXNetworkProfileJobImpl(GetHCXJob(setProfile.GetData().GetJobId()).Result,
                     setProfile.GetData().GetObjectId());
               }
               catch (CisException e)
               {
                  exceptions.Add(e);
               }
            }
            return ServiceCallResultImpl<HCXNetworkProfileJob>
               .FromResultWithExceptions(result, exceptions);
         }

         #endregion

         #region Public Methods for Set-HCXComputeProfile

         /// <summary>
         /// Modifies a compute profile by rebuilding the full payload. Each null argument is
         /// replaced from the existing profile, and removeNetwork with removeNetworkTag drops one
         /// uplink or replication network from the rebuilt list.
         /// </summary>
         public ServiceCallResult<HCXInterconnectTask> SetComputeProfile(
            HCXComputeProfile hcxComputeProfile,
            string name,
            HCXNetworkProfile mgmtNetworkProfile,
            IEnumerable<HCXNetworkProfile> uplinkNetworkProfile,
            HCXNetworkProfile vMotionNetworkProfile,
            HCXNetworkProfile vSphereReplicationNetworkProfile,
            IEnumerable<HCXApplianceDVS> distributedSwitch,
            IEnumerable<HCXApplianceCompute> serviceCluster,
            IEnumerable<HCXApplianceCompute> deploymentResource,
            IEnumerable<HCXApplianceDatastore> datastore,
            IEnumerable<InterconnectServiceType> services,
            HCXNetworkProfile removeNetwork,
            string removeNetworkTag)
         {
            var computeProfileApi = Client.ConnectionService.GetService<ComputeProfileClient>();
            ComputeProfilePostResponse modifyCompute = null;
            // Name, id, location and location name always identify the existing profile, so the
            // payload addresses the same object.
            name = name == null? hcxComputeProfile.Name : name;

            var payload = new ComputeProfile();
            payload.SetName(name);
            payload.SetComputeProfileId(hcxComputeProfile.Id);
            payload.SetLocation(hcxComputeProfile.EndpointId);
            payload.SetLocationName(hcxComputeProfile.EndpointName);
               
            // Deployment compute, datastores and service clusters each fall back to the profile's
            // current lists when not given.
            deploymentResource = deploymentResource == null ? hcxComputeProfile.DeploymentCompute : deploymentResource;
            // DeploymentContainer
            var deploymentContainer1 = new DeploymentContainer();
            var computeList = new List<Compute>();
            foreach(HCXApplianceCompute type in deploymentResource)
            {
               Compute compute = new Compute();
               compute.SetCmpId(type.VcId);
               compute.SetId(type.Id);
               compute.SetName(type.Name);
               compute.SetType(type.Type);
               computeList.Add(compute);
            }
            deploymentContainer1.SetCompute(computeList);

            datastore = datastore == null? hcxComputeProfile.DeploymentStorage : datastore;
            var storageList = new List<Storage>();
            foreach(HCXApplianceDatastore type in datastore)
            {
               Storage storage = new Storage();
               storage.SetCmpId(type.VcId);
               storage.SetId(type.Id);
               storage.SetName(type.Name);
               storage.SetType(type.Type);
               storageList.Add(storage);
            }
            deploymentContainer1.SetStorage(storageList);

            payload.SetDeploymentContainer(deploymentContainer1);

            // Compute
            
            serviceCluster = serviceCluster == null? hcxComputeProfile.Compute: serviceCluster;
            var serviceClusterList = new List<Compute>();
            foreach(HCXApplianceCompute type in serviceCluster)
            {
               Compute compute = new Compute();
               compute.SetCmpId(type.VcId);
               compute.SetId(type.Id);
               compute.SetName(type.Name);
               compute.SetType(type.Type);
               serviceClusterList.Add(compute);
            }
            
            payload.SetCompute(serviceClusterList);

            // Without new services, the profile's current services are reused, with null entries
            // skipped.
            if(services == null)
            {
               List<InterconnectServiceType> list = new() ;
               foreach(InterconnectServiceType? type in hcxComputeProfile.Service)
               {
                  if(type.HasValue) {
                     list.Add(type.Value);
                  }
               }
               services = list;
            }
            // Services
            var servicesList = new List<renbelia.hcx.computeprofile.model.Service>();
            foreach(InterconnectServiceType service in services)
            {
               renbelia.hcx.computeprofile.model.Service serviceModel = new renbelia.hcx.computeprofile.model.Service();
               serviceModel.SetName(
                  RenbeLia.VimAutomation.Hcx.Types.V1.InterconnectServiceTypeConverter.ToServerStringValue(service));
               servicesList.Add(serviceModel);
            }
            payload.SetServices(servicesList);


            // Network
            List<renbelia.hcx.computeprofile.model.Network> networkList =
               new List<renbelia.hcx.computeprofile.model.Network>();

            //Management
            mgmtNetworkProfile = mgmtNetworkProfile == null ? hcxComputeProfile.Network.Where(x => x.InterconnectNetworkType.Contains(InterconnectNetworkType.Management)).FirstOrDefault() : mgmtNetworkProfile;
            // The management network is always re-added, either the given one or the profile's
            // first management network; removeNetwork is not applied to it.
            AddNetworkProfile(networkList, mgmtNetworkProfile, MANAGEMENT_NETWORK);

            // Uplinks fall back to all of the profile's uplink networks and are materialized with
            // ToArray before iteration.
            uplinkNetworkProfile = uplinkNetworkProfile == null? hcxComputeProfile.Network.Where(x => x.InterconnectNetworkType.Contains(InterconnectNetworkType.Uplink)).ToArray(): uplinkNetworkProfile;
            if (uplinkNetworkProfile != null)
            {
               foreach (var networkProfile in uplinkNetworkProfile)
               {
                  // An uplink is dropped only when the removal tag is "uplink" and the ids match.
                  // For example, removeNetwork with id N and tag "uplink" removes N from the
                  // uplinks; with tag "replication", N stays among the uplinks.
                  if (!(removeNetwork != null && removeNetworkTag == UPLINK_NETWORK && removeNetwork.Id == networkProfile.Id))
                     AddNetworkProfile(networkList, networkProfile, UPLINK_NETWORK);
               }
            }

            //vMotion
            vMotionNetworkProfile = vMotionNetworkProfile == null? hcxComputeProfile.Network.Where(x => x.InterconnectNetworkType.Contains(InterconnectNetworkType.Vmotion)).FirstOrDefault(): vMotionNetworkProfile;
            // A vMotion network is sent only while VMotion is among the services; without that
            // service, any vMotion profile is left out.
            if (services.Contains(InterconnectServiceType.VMotion) && vMotionNetworkProfile != null)
            {
               AddNetworkProfile(networkList, vMotionNetworkProfile, VMOTION_NETWORK);
            }
            else if(services.Contains(InterconnectServiceType.VMotion) && vMotionNetworkProfile == null)
            {
               // VMotion enabled with no vMotion network, either given or on the profile, throws
               // before any request is sent.
               throw new CisException(
                  ERROR_SOURCE,
                  default(ErrorCategory), 
                  Strings.HCXInterconnectServiceImpl_vMotionNetworkProfileRequired);
            }

            //vSphereReplication
            vSphereReplicationNetworkProfile = vSphereReplicationNetworkProfile == null?hcxComputeProfile.Network.Where(x => x.InterconnectNetworkType.Contains(InterconnectNetworkType.Vreplication)).FirstOrDefault(): vSphereReplicationNetworkProfile;

            if (vSphereReplicationNetworkProfile != null)
            {
               // The replication network is dropped when the removal tag is "replication" and its
               // id matches; otherwise it is re-added when one exists.
               if(!(removeNetwork != null && removeNetworkTag == REPLICATION_NETWORK && removeNetwork.Id == vSphereReplicationNetworkProfile.Id))
                  AddNetworkProfile(networkList, vSphereReplicationNetworkProfile, REPLICATION_NETWORK);
            }
            
            payload.SetNetworks(networkList);

            //DVS
            distributedSwitch = distributedSwitch == null ? hcxComputeProfile.DVS : distributedSwitch;
            // Switches are sent only while L2Extension is enabled, taken from the argument or from
            // the profile's current DVS list.
            if (services.Contains(InterconnectServiceType.L2Extension) && distributedSwitch != null)
            {
               List<renbelia.hcx.computeprofile.model.Switch> switches =
               new List<renbelia.hcx.computeprofile.model.Switch>();
               foreach (var dvs in distributedSwitch)
               {
                  var switchModel = new renbelia.hcx.computeprofile.model.Switch();
                  switchModel.SetCmpId(dvs.VcId);
                  switchModel.SetId(dvs.Id);
                  switchModel.SetName(dvs.Name);
                  switchModel.SetType(dvs.Type);
                  switchModel.SetMaxMtu(dvs.MaxMTU);
                  if (dvs is HCXComputeProfileDVSImpl)
                  {
                     switchModel.SetL2cApplianceCount(((HCXComputeProfileDVSImpl)dvs).ApplianceLimit);
                  }
                  switches.Add(switchModel);
               }
               payload.SetSwitches(switches);
            }

            try
            {
               // A failed modify is wrapped in an AggregateException; on success the task is
               // looked up by its id.
               modifyCompute = computeProfileApi.ModifyComputeProfile(
                  hcxComputeProfile.Id, payload);
            }

            catch (System.Exception e)
            {
               return ServiceCallResultImpl<HCXInterconnectTask>.FromException(
               new AggregateException(
                  Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE)));
            }

            HCXInterconnectTask result = null;
            var exceptions = new List<Exception>();
            if (modifyCompute != null)
            {
               try
               {
                  result = GetInterconnectTask(
                        new[] { modifyCompute.GetData().GetInterconnectTaskId() }, null).Result
                     .FirstOrDefault();

                  result.ObjectId = modifyCompute.GetData().GetComputeProfileId();
               }
               catch (CisException e)
               {
                  exceptions.Add(e);
               }
            }

            return ServiceCallResultImpl<HCXInterconnectTask>.FromResultWithExceptions(result, exceptions);
         }

         #endregion

         #region Public Methods for Set-HCXServiceMesh

         /// <summary>
         /// Modifies a service mesh by rebuilding every compute profile entry, its uplinks,
         /// services, WAN optimization and switch pairs. Null arguments fall back to the mesh's
         /// current values, and removeNetwork drops one uplink from one compute profile.
         /// </summary>
         public ServiceCallResult<HCXInterconnectTask> SetServiceMesh(HCXServiceMesh hcxServiceMesh,
            IEnumerable<HCXNetworkProfile> destinationUplinkNetworkProfile,
            string name,
            IEnumerable<HCXNetworkProfile> sourceUplinkNetworkProfile,
            long? wanOptimizationBandwidth,
            IEnumerable<HCXServiceMeshDVS> distributedSwitch,
            IEnumerable<InterconnectServiceType> services,
            HCXNetworkProfile removeNetwork,
            string removeNetworkTag)
         {
            var serviceMeshApi = Client.ConnectionService.GetService<ServiceMeshClient>();
            ServiceMeshPostResponse setServiceMesh = null;
            var payload = new ServiceMesh();
            var serviceMeshComputeProfilesList = new List<ServiceMeshComputeProfile>();
            // The source site is needed to tell which compute profile is on the source side; a
            // failed lookup throws here, before anything is sent.
            HCXSite hcxSite = GetSourceSite();


            // Every compute profile already in the mesh is resent, identified by its id, name and
            // endpoint.
            foreach (var computeProfile in hcxServiceMesh.ComputeProfile)
            {
               
               var serviceMeshProfileProfile = new ServiceMeshComputeProfile();
               serviceMeshProfileProfile.SetComputeProfileId(computeProfile.Id);
               serviceMeshProfileProfile.SetComputeProfileName(computeProfile.Name);
               serviceMeshProfileProfile.SetEndpointId(computeProfile.EndpointId);
               serviceMeshProfileProfile.SetEndpointName(computeProfile.EndpointName);
             

               IEnumerable<HCXNetworkProfile> uplinkNetworkProfile = null;
               // A compute profile on the source site's endpoint takes the given source uplinks;
               // any other takes the given destination uplinks.
               if (sourceUplinkNetworkProfile != null && computeProfile.EndpointId == hcxSite.EndpointId)
               {
                  uplinkNetworkProfile = sourceUplinkNetworkProfile;
               }
               else if (destinationUplinkNetworkProfile != null && computeProfile.EndpointId != hcxSite.EndpointId)
               {
                  uplinkNetworkProfile = destinationUplinkNetworkProfile;
               }
               // If the caller gave no uplinks for this side, the compute profile's own uplink
               // networks are used and resent with the "uplink" tag.
               uplinkNetworkProfile = uplinkNetworkProfile ?? computeProfile.Network?.Where(x => x.InterconnectNetworkType.Contains(InterconnectNetworkType.Uplink));
               // A compute profile with no uplinks, given or current, is sent without a networks
               // list.
               if (uplinkNetworkProfile != null)
               {
                  var serviceMeshSourceUplinkNetProfileList = new List<ServiceMeshComputeProfileNetwork>();
                  foreach (var networkProfile in uplinkNetworkProfile)
                  {
                     // Removal also requires that the compute profile id matches, so the same
                     // uplink used by the other side stays in place. For example, removing N from
                     // CP2 keeps N on CP1.
                     if (!(removeNetwork != null && removeNetworkTag == UPLINK_NETWORK && computeProfile.Id == removeNetwork.ComputeProfileId && removeNetwork.Id == networkProfile.Id))
                     {
                        var serviceMeshSourceUplinkNetProfileNetwork = new ServiceMeshComputeProfileNetwork();
                        serviceMeshSourceUplinkNetProfileNetwork.SetId(networkProfile.Id);
                        serviceMeshSourceUplinkNetProfileNetwork.SetName(networkProfile.Name);
                        var tagslist = new List<string>();
                        tagslist.Add(UPLINK_NETWORK);
                        serviceMeshSourceUplinkNetProfileNetwork.SetTags(tagslist);
                        serviceMeshSourceUplinkNetProfileList.Add(serviceMeshSourceUplinkNetProfileNetwork);
                     }
                  }

                  serviceMeshProfileProfile.SetNetworks(serviceMeshSourceUplinkNetProfileList);
               }

               serviceMeshComputeProfilesList.Add(serviceMeshProfileProfile);
            }

            // Without new services, the mesh's current non-null services are resent.
            if (services == null)
            {
               var serviceList = new List<InterconnectServiceType>();
               foreach (InterconnectServiceType? service in hcxServiceMesh.Service)
               {
                  if (service != null) serviceList.Add((InterconnectServiceType)service);
               }

               services = serviceList;
            }
            var servicesList = new List<renbelia.hcx.servicemesh.model.Service>();
            foreach (InterconnectServiceType service in services)
            {
               renbelia.hcx.servicemesh.model.Service serviceModel = new renbelia.hcx.servicemesh.model.Service();
               serviceModel.SetName(
                  RenbeLia.VimAutomation.Hcx.Types.V1.InterconnectServiceTypeConverter
                     .ToServerStringValue(service));
               servicesList.Add(serviceModel);
            }

            var wanoptconfigParameter = new WanoptConfig();
            // Bandwidth is chosen in this order: the argument, then the mesh's current value, then
            // WANOPT_BANDWIDTH.
            wanOptimizationBandwidth = wanOptimizationBandwidth == null ? hcxServiceMesh.WANOPTBandwidth : wanOptimizationBandwidth;
            long wanoptBandwidthValue = wanOptimizationBandwidth == null ? WANOPT_BANDWIDTH: wanOptimizationBandwidth.Value;
            wanoptconfigParameter.SetUplinkMaxBandwidth(wanoptBandwidthValue);

            payload.SetWanoptConfig(wanoptconfigParameter);

            // Switch pairs fall back to the mesh's current DVS pairs; if both are null, no switch
            // pairs are sent and no DVS union is built.
            distributedSwitch = distributedSwitch == null ? hcxServiceMesh.DVS : distributedSwitch;
            if (distributedSwitch != null)
            {
               var switchPairList = new List<renbelia.hcx.servicemesh.model.SwitchPair>();
               foreach (var dsPair in distributedSwitch)
               {
                  var switchPair = new renbelia.hcx.servicemesh.model.SwitchPair();
                  var switchesList = new List<renbelia.hcx.servicemesh.model.Switch>();
                  foreach (var dvs in dsPair.DVS)
                  {
                     renbelia.hcx.servicemesh.model.Switch switchModel = new renbelia.hcx.servicemesh.model.Switch();
                     switchModel.SetCmpId(dvs.VcId);
                     switchModel.SetId(dvs.Id);
                     switchModel.SetType(dvs.Type);
                     switchModel.SetName(dvs.Name);
                     switchModel.SetMaxMtu(dvs.MaxMTU);
                     switchesList.Add(switchModel);
                  }
                  switchPair.SetSwitches(switchesList);
                  // A missing appliance count becomes 1, as in NewServiceMesh.
                  long appliance_count = dsPair.ApplianceCount == null? 1L : dsPair.ApplianceCount.Value;
                  switchPair.SetL2cApplianceCount(appliance_count);
                  switchPairList.Add(switchPair);

               }

               payload.SetSwitchPairCount(switchPairList);
            }

            // The mesh id in the payload always comes from the existing mesh, so only the name can
            // change.
            name = name == null ? hcxServiceMesh.Name : name;
            payload.SetName(name);
            payload.SetServiceMeshId(hcxServiceMesh.Id);
            payload.SetComputeProfiles(serviceMeshComputeProfilesList);
            payload.SetServices(servicesList);

            try
            {
               // A failed modify is wrapped in an AggregateException; on success the task is
               // looked up and given the mesh id.
               setServiceMesh = serviceMeshApi.ModifyServiceMesh(
                  hcxServiceMesh.Id, payload);
            }
            catch (System.Exception e)
            {
               return ServiceCallResultImpl<HCXInterconnectTask>.FromException(new AggregateException(
                  Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE)));
            }
            HCXInterconnectTask result = null;
            var exceptions = new List<Exception>();
            if (setServiceMesh != null)
            {
               try
               {
                  result = GetInterconnectTask(
                        new[] { setServiceMesh.GetData().GetInterconnectTaskId() }, null).Result
                     .FirstOrDefault();

                  result.ObjectId = setServiceMesh.GetData().GetServiceMeshId();
               }
               catch (CisException e)
               {
                  exceptions.Add(e);
               }
            }

            return ServiceCallResultImpl<HCXInterconnectTask>.FromResultWithExceptions(result, exceptions);
         }
         #endregion

         #region Private helper methods
         /// <summary>
         /// Unwraps the source site lookup, throwing the stored exception instead of returning a
         /// faulted result; GetComputeProfile and SetServiceMesh call it.
         /// </summary>
         private HCXSite GetSourceSite()
         {
            var sourceSiteResult = Client.SiteService.GetSourceSite();
            if (sourceSiteResult.IsFaulted)
            {
               throw sourceSiteResult.Exception;
            }

            return sourceSiteResult.Result;
         }

         /// <summary>
         /// Converts each raw item with the given builder and the vCenter uid, appending results in
         /// order. A null list is skipped, and a CisException skips only that item while recording
         /// the error.
         /// </summary>
         private static void CollectNetworkAndExceptionsFromList<T, U>(
            IEnumerable<T> rawResults,
            List<U> result,
            List<Exception> exceptions,
            Func<T, string, U> builder,
            string vcUid)
         {
            if (rawResults != null)
            {
               foreach (var capability in rawResults)
               {
                  try
                  {
                     result.Add(builder(capability, vcUid));
                  }
                  catch (CisException e)
                  {
                     exceptions.Add(e);
                  }
               }
            }
         }

         /// <summary>
         /// Adds a network profile to the compute profile network list under a role tag, or appends
         /// the tag and static routes to an existing entry with the same id.
         /// </summary>
         private void AddNetworkProfile(List<renbelia.hcx.computeprofile.model.Network> networks, HCXNetworkProfile networkProfile, string networkTag) // MANAGEMENT, UPLINK, VMOTION, REPLICATION
         {
            List<renbelia.hcx.computeprofile.model.NetworkStaticRoute> networkStaticRoutes = null;
            // Static routes are copied as network plus next hop, the route's Gateway being sent as
            // the next hop; a profile without routes leaves the list null.
            if (networkProfile.StaticRoute != null)
            {
               networkStaticRoutes = new List<renbelia.hcx.computeprofile.model.NetworkStaticRoute>();
               foreach (HCXStaticRoute route in networkProfile.StaticRoute)
               {
                  renbelia.hcx.computeprofile.model.NetworkStaticRoute staticRoute = new renbelia.hcx.computeprofile.model.NetworkStaticRoute();
                  staticRoute.SetNetwork(route.Network);
                  staticRoute.SetNextHop(route.Gateway);
                  networkStaticRoutes.Add(staticRoute);
               }
            }

            foreach (renbelia.hcx.computeprofile.model.Network networkComputeProfile in networks)
            {
               // The tag list of an existing entry is never null, because every entry is created
               // below with its own tag list.
               if (networkComputeProfile.GetId() == networkProfile.Id) // Only one tag will be added for each network
               {
                  networkComputeProfile.GetTags().Add(networkTag);

                  if (networkComputeProfile.GetStaticRoutes() == null)
                  {
                     networkComputeProfile.SetStaticRoutes(networkStaticRoutes);
                  } else
                  {
                     networkComputeProfile.GetStaticRoutes().AddRange(networkStaticRoutes);
                  }

                  // Returning here keeps a single entry per profile id; the merged entry keeps the
                  // position of the first role added.
                  return;
               }
            }
            // A new entry starts with exactly one tag and the routes of this profile.
            var network = new renbelia.hcx.computeprofile.model.Network();
            network.SetId(networkProfile.Id);
            network.SetName(networkProfile.Name);;

            var tagslist = new List<string>();
            tagslist.Add(networkTag);
            network.SetTags(tagslist);
            network.SetStaticRoutes(networkStaticRoutes);

            networks.Add(network);
         }

         /// <summary>
         /// Fetches details for one job id and returns the first job, or null when none came back,
         /// together with any exception from the inventory call.
         /// </summary>
         private ServiceCallResult<HCXJob> GetHCXJob(string jobId)
         {
            var jobDetails = Client.InventoryService.GetJobDetails(new[] { jobId });
            var result = jobDetails.Result;
            return ServiceCallResultImpl<HCXJob>.FromResultWithException(
               result.FirstOrDefault(),
               jobDetails.Exception);
         }

         /// <summary>
         /// Builds switch pairs from the two compute profiles' DVS lists when L2 extension is on
         /// and no pairs were given: one pair for each source DVS.
         /// </summary>
         private void SetDVSunion(HCXComputeProfile sourceComputeProfile, HCXComputeProfile destinationComputeProfile, ServiceMesh serviceMesh)
         {
            var switchPairList = new List<renbelia.hcx.servicemesh.model.SwitchPair>();
            foreach(HCXComputeProfileDVS sourceDVS in sourceComputeProfile.DVS)
            {
               var switchPair = new renbelia.hcx.servicemesh.model.SwitchPair();
               // For each destination DVS the pair's switch list is set again, as the source
               // switch followed by that destination switch.
               foreach(var destinationDVS in destinationComputeProfile.DVS)
               {
                  var switchesList = new List<renbelia.hcx.servicemesh.model.Switch>();

                  renbelia.hcx.servicemesh.model.Switch switchModelSource = new renbelia.hcx.servicemesh.model.Switch();
                  switchModelSource.SetCmpId(sourceDVS.VcId);
                  switchModelSource.SetId(sourceDVS.Id);
                  switchModelSource.SetType(sourceDVS.Type);
                  switchModelSource.SetName(sourceDVS.Name);
                  switchModelSource.SetMaxMtu(sourceDVS.MaxMTU);
                  switchesList.Add(switchModelSource);

                  renbelia.hcx.servicemesh.model.Switch switchModelDestination = new renbelia.hcx.servicemesh.model.Switch();
                  switchModelDestination.SetCmpId(destinationDVS.VcId);
                  switchModelDestination.SetId(destinationDVS.Id);
                  switchModelDestination.SetType(destinationDVS.Type);
                  switchModelDestination.SetName(destinationDVS.Name);
                  switchModelDestination.SetMaxMtu(destinationDVS.MaxMTU);
                  switchesList.Add(switchModelDestination);

                  switchPair.SetSwitches(switchesList);

                  // Every pair built here gets an L2C appliance count of 1.
                  switchPair.SetL2cApplianceCount(1L);
               }
               switchPairList.Add(switchPair);

            }
            // The pairs replace any switch pairs already on the payload.
            serviceMesh.SetSwitchPairCount(switchPairList);
         }

         /// <summary>
         /// Returns, in their original order, the profiles whose interconnect network types include
         /// the given tag.
         /// </summary>
         private IEnumerable<HCXNetworkProfile> GetNetworkProfileFromTag(HCXNetworkProfile[] networkProfiles, InterconnectNetworkType networkTag)
         {
            var networkList = new List<HCXNetworkProfile>();
            foreach (HCXNetworkProfile networkProfile in networkProfiles)
            {
               if (networkProfile.InterconnectNetworkType.Contains(networkTag))
               {
                  networkList.Add(networkProfile);
               }
            }
            return networkList;
         }

        #region Public Methods for GetApplianceStatus

        /// <summary>
        /// Reports status for every interconnect appliance that has one; appliances whose status is
        /// null are skipped, not reported as errors.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXInterconnectStatus>> GetInterconnectApplianceStatus()
        {
            var applianceApi = Client.ConnectionService.GetService<renbelia.hcx.interconnectappliance.Appliance>();
            renbelia.hcx.interconnectappliance.model.AppliancesListResponse appliances = null;

            try
            {
                appliances = applianceApi.GetAllInterconnectAppliances();
            }
            catch (System.Exception e)
            {
                return ServiceCallResultImpl<IEnumerable<HCXInterconnectStatus>>.FromException(Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE));
            }

            var result = new List<HCXInterconnectStatus>();
            var exceptions = new List<Exception>();

            if (appliances != null)
            {
                var items = appliances.GetItems();
                if (items != null)
                {
                    foreach (renbelia.hcx.interconnectappliance.model.Appliance appliance in items)
                    {
                        try
                        {
                            // The null-status check runs before the builder, so the builder only
                            // receives appliances with a status.
                            if (appliance.GetStatus() != null)
                            {
                                result.Add(InterconnectStatusBuilder.FromInterconnectAppliance(appliance));
                            }
                        }
                        catch (CisException e)
                        {
                            exceptions.Add(e);
                        }
                    }
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXInterconnectStatus>>.FromResultWithExceptions(
                result, exceptions);
        }

        #endregion
        /// <summary>
        /// Drops one network profile from its service mesh by finding the mesh by the profile's
        /// ServiceMeshId and calling SetServiceMesh with all other arguments null, so everything
        /// else falls back to the mesh's current values.
        /// </summary>
        public ServiceCallResult<HCXInterconnectTask> RemoveNetworkProfileFromServiceMesh(HCXNetworkProfile networkProfile, string networkType)
         {

            var serviceMeshIds = new List<string>();
            serviceMeshIds.Add(networkProfile.ServiceMeshId);
            // The lookup goes through the client's interconnect service and returns the first mesh
            // with that id, or null.
            var serviceMesh = Client.InterconnectService.GetServiceMesh(null, serviceMeshIds).Result?.FirstOrDefault();

            return SetServiceMesh(serviceMesh, null, null, null, null, null, null, networkProfile, networkType);
         }

         /// <summary>
         /// Drops one network profile from its compute profile by finding the owning profile among
         /// all compute profiles and resending it through SetComputeProfile with only the removal
         /// set.
         /// </summary>
         public ServiceCallResult<HCXInterconnectTask> RemoveNetworkProfileFromComputeProfile(HCXNetworkProfile networkProfile, string networkType)
         {
            HCXComputeProfile computeProfile = null;
            // Listing with null names and null site covers the source site's endpoint; the first
            // profile whose id matches ComputeProfileId is used.
            foreach (var computeProfileResponse in GetComputeProfile(null, null).Result)
            {
               if (computeProfileResponse.Id == networkProfile.ComputeProfileId)
               {
                  computeProfile = computeProfileResponse;
                  break;
               }
            }

            return SetComputeProfile(computeProfile, null, null, null, null, null, null, null, null, null, null, networkProfile,networkType);
         }

        /// <summary>
        /// Asks the server to resync a service mesh and returns the resulting task stamped with the
        /// mesh id.
        /// </summary>
        public ServiceCallResult<HCXInterconnectTask> ResyncServiceMesh(HCXServiceMesh serviceMesh)
         {
             var serviceMeshApi = Client.ConnectionService.GetService<ServiceMeshClient>();
             ServiceMeshPostResponse resyncResponse = null;

             try
             {
                 resyncResponse = serviceMeshApi.ResyncServiceMesh(serviceMesh.Id);
             }
             catch (System.Exception e)
             {
                 return ServiceCallResultImpl<HCXInterconnectTask>.FromException(
                 new AggregateException(
                    Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE)));
             }

             HCXInterconnectTask result = null;
             var exceptions = new List<Exception>();
             if (resyncResponse != null)
             {
                 try
                 {
                     // The task is looked up through the client's interconnect service rather than
                     // directly on this instance.
                     result = Client.InterconnectService.GetInterconnectTask(
                         new[] { resyncResponse.GetData().GetInterconnectTaskId() }, null).Result.FirstOrDefault();

                     result.ObjectId = resyncResponse.GetData().GetServiceMeshId();

                 }
                 catch (CisException e)
                 {
                     exceptions.Add(e);
                 }
             }
             return ServiceCallResultImpl<HCXInterconnectTask>
                .FromResultWithExceptions(result, exceptions);
         }

         /// <summary>
         /// Upgrades an appliance, with the force flag passed through, and returns the task stamped
         /// with the appliance id.
         /// </summary>
         public ServiceCallResult<HCXInterconnectTask> UpgradeInterconnectAppliance(HCXAppliance appliance, bool force)
         {
            var applianceApi = Client.ConnectionService.GetService<renbelia.hcx.interconnectappliance.Appliance>();
            renbelia.hcx.interconnectappliance.model.ApplianceActionPostResponse upgrade = null;

            try
            {
               upgrade = applianceApi.UpgradeInterconnectAppliance(
                  appliance.Id, force, null, null);
            }
            catch (System.Exception e)
            {
               // A failed upgrade returns the converted exception unwrapped, unlike the other
               // appliance actions, which wrap it in an AggregateException.
               return ServiceCallResultImpl<HCXInterconnectTask>.FromException(Client.Components.InvocationHandler.ConvertServerException(e, ERROR_SOURCE));                
            }

            HCXInterconnectTask result = null;
            var exceptions = new List<Exception>();
            if (upgrade != null)
            {
               try
               {
                  result = GetInterconnectTask(
                        new[] { upgrade.GetData().GetInterconnectTaskId() }, null).Result
                     .FirstOrDefault();

                  result.ObjectId = upgrade.GetData().GetApplianceId();
               }
               catch (CisException e)
               {
                  exceptions.Add(e);
               }
            }

            return ServiceCallResultImpl<HCXInterconnectTask>.FromResultWithExceptions(result, exceptions);
         }

         /// <summary>
         /// Passes null through and throws CisException, with the offending value in the message,
         /// for any non-null string that HcxUtil.IsIpAddress rejects.
         /// </summary>
         private void ValidateIPAddress (string ipAddress)
         {
            if (ipAddress != null && !HcxUtil.IsIpAddress(ipAddress))
            {
               throw new CisException(
                   ERROR_SOURCE,
                   default(ErrorCategory),
                   string.Format(RenbeLia.VimAutomation.Hcx.Impl.Resources.Strings.Invalid_IP_Address, ipAddress));
            }
         }
         #endregion

      }
}
