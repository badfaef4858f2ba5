/*
 * Declares the service contracts an HcxClient exposes, one per area: connection, jobs, inventory
 * lookup, migration, site pairing, network extension, appliances, replication and interconnect
 * setup. Login is the only void member; every other method wraps its answer in a
 * ServiceCallResult, so a caller checks IsFaulted or Exception before using Result. Many calls
 * that change the server return HCXJob or a subtype of it (HCXInterconnectTask,
 * HCXNetworkProfileJob), alone or in lists, and that is the type WaitJob takes. Lookups take name
 * or id lists plus filters, and callers pass objects fetched by earlier lookups back in as sites,
 * containers, switches or profiles.
 */
using System;
using System.Collections.Generic;
using System.Security;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using RenbeLia.VimAutomation.Common.Interop.V1.Certificate;
using RenbeLia.VimAutomation.HCX.Types.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Interop.V1.Service
{
   public interface HcxConnectionService : CisConnectionServiceBase
   {
      /// <summary>
      /// Because this returns void, a failed sign-in cannot come back in a ServiceCallResult. The
      /// password stays a SecureString, and the certificate handler is passed in together with the
      /// connection data.
      /// </summary>
      void Login(string serverUrl, int port, string user, SecureString password,
         IServerCertificateValidationHandler remoteCertificateValidationHandler);
   }

   public interface HcxJobService
   {
      /// <summary>
      /// Takes jobs returned by the other services, including interconnect tasks and network
      /// profile jobs, since both extend HCXJob. The result is a list of plain objects, not jobs.
      /// The timeout is in milliseconds and may be left null.
      /// </summary>
      ServiceCallResult<IEnumerable<object>> WaitJob(IEnumerable<HCXJob> jobs, long? timeoutInMilliseconds = null);
   }

   public interface HcxInventoryService
   {
      /// <summary>
      /// The uid form searches one site, and the overload below takes names, several sites and
      /// filters. The same pair of shapes repeats for networks, datastores, storage profiles and
      /// containers.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXVM>> GetVirtualMachines(IEnumerable<string> uids, HCXSite site);
      /// <summary>
      /// The power state and the container list narrow the name search. The power-state filter is
      /// nullable, so a caller may pass no state.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXVM>> GetVirtualMachines(IEnumerable<string> names, IEnumerable<HCXSite> sites,
         PowerState? powerstateFilter, IEnumerable<HCXContainer> containers);
      ServiceCallResult<IEnumerable<HCXNetwork>> GetNetwork(IEnumerable<string> uids, HCXSite site);
      /// <summary>
      /// Switch names come in as strings here, not as HCXApplianceDVS objects.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXNetwork>> GetNetwork(IEnumerable<string> names, IEnumerable<string> dvsNames,
         NetworkType? type, IEnumerable<HCXSite> sites);
      ServiceCallResult<IEnumerable<HCXDatastore>> GetDatastores(IEnumerable<string> uids, HCXSite site);
      /// <summary>
      /// Unlike the other name lookups, this one is narrowed by a single HCXStorageProfile object.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXDatastore>> GetDatastores(IEnumerable<string> names, IEnumerable<HCXSite> sites,
         HCXStorageProfile storageProfile);
      ServiceCallResult<IEnumerable<HCXStorageProfile>> GetStorageProfiles(IEnumerable<string> uids, HCXSite site);
      ServiceCallResult<IEnumerable<HCXStorageProfile>> GetStorageProfiles(IEnumerable<string> names, IEnumerable<HCXSite> sites);
      ServiceCallResult<IEnumerable<HCXContainer>> GetContainers(IEnumerable<string> uids, HCXSite site);
      ServiceCallResult<IEnumerable<HCXContainer>> GetContainers(IEnumerable<string> names, IEnumerable<HCXSite> sites,
         ContainerType? containerType);
      /// <summary>
      /// This has the same filters as the GetNetwork name form, plus one HCXAppliance.
      /// StartNetworkExtension takes an HCXNetwork and an HCXAppliance of these same types.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXNetwork>> GetNetworksToExtend(IEnumerable<string> names, IEnumerable<string> dvsNames,
         NetworkType? type, IEnumerable<HCXSite> sites, HCXAppliance appliance);
      /// <summary>
      /// The appliance lookups below work on names or uids only, without a site. Their results are
      /// the HCXApplianceNetwork, HCXApplianceDVS, HCXApplianceCompute and HCXApplianceDatastore
      /// values that the deploy methods and NewComputeProfile take.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXApplianceNetwork>> GetApplianceNetworkByUid(IEnumerable<string> uids);
      ServiceCallResult<IEnumerable<HCXApplianceNetwork>> GetApplianceNetwork(IEnumerable<string> names);
      ServiceCallResult<IEnumerable<HCXGateway>> GetGateways(IEnumerable<string> names, IEnumerable<HCXSite> sites);
      ServiceCallResult<IEnumerable<HCXApplianceDVS>> GetApplianceDVSByUid(IEnumerable<string> uids);
      ServiceCallResult<IEnumerable<HCXApplianceDVS>> GetApplianceDVS(IEnumerable<string> names);
      /// <summary>
      /// Takes compute objects, such as the clusters GetApplianceComputeClusters returns, alongside
      /// the switch names.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXApplianceDVS>> GetApplianceDVSByCompute(IEnumerable<HCXApplianceCompute> compute,
         IEnumerable<string> names);
      ServiceCallResult<IEnumerable<HCXApplianceCompute>> GetApplianceComputeClusters(IEnumerable<string> names);
      /// <summary>
      /// Pools are found under cluster objects, so the clusters have to be fetched first with
      /// GetApplianceComputeClusters.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXApplianceCompute>> GetApplianceComputeResourcePools(IEnumerable<string> names,
         IEnumerable<HCXApplianceCompute> clusters);
      /// <summary>
      /// Takes a single switch and a single network, unlike the list filters around it.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXApplianceCompute>> GetApplianceCompute(IEnumerable<string> names, HCXApplianceDVS dvs,
         HCXNetwork network);
      ServiceCallResult<IEnumerable<HCXApplianceDatastore>> GetApplianceDatastore(IEnumerable<string> names,
         IEnumerable<HCXApplianceCompute> compute);
      /// <summary>
      /// Returns one site, not a list, for a single inventory uid.
      /// </summary>
      ServiceCallResult<HCXSite> GetSiteFromInventoryItemUid(string uid);
      /// <summary>
      /// There are two forms: ids alone, or ids together with job objects. GetInterconnectTask in
      /// the interconnect service has the same ids-and-jobs shape.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXJob>> GetJobDetails(IEnumerable<string> id);
      ServiceCallResult<IEnumerable<HCXJob>> GetJobDetails(IEnumerable<string> id, IEnumerable<HCXJob> jobs);
      /// <summary>
      /// GetVCList returns a single string rather than typed objects.
      /// </summary>
      ServiceCallResult<string> GetVCList();
   }

   public interface HcxMigrationService
   {
      ServiceCallResult<IEnumerable<HCXMigration>> StartMigration(IEnumerable<HCXMigration> hcxMigrations);
      /// <summary>
      /// Both schedule bounds are non-nullable DateTime, so a caller must pass a full window.
      /// ScheduleFailOver is a plain flag, and a single migration comes back.
      /// </summary>
      ServiceCallResult<HCXMigration> RescheduleMigration(HCXMigration migrationRequest, bool ScheduleFailOver,
         DateTime ScheduleStartTime, DateTime ScheduleEndTime);
      /// <summary>
      /// Returns validation results rather than migrations. Each result carries its HCXMigration
      /// and a list of messages typed Error, Warning or Success, so results can be matched back to
      /// the inputs.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXMigrationValidationResult>> StartValidation(IEnumerable<HCXMigration> hcxMigrations);
      /// <summary>
      /// Every filter is a list or a nullable enum except numberOfMigrations, which is a plain int
      /// and must always be given.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXMigration>> QueryMigration(IEnumerable<string> ids, IEnumerable<string> usernames,
         IEnumerable<string> entityIds, MigrationState? state, MigrationType? migrationType, int numberOfMigrations);
      /// <summary>
      /// Abort works on one migration object and returns one migration, not a job.
      /// </summary>
      ServiceCallResult<HCXMigration> AbortMigration(HCXMigration migrationRequest);
   }

   public interface HcxSiteService
   {
      /// <summary>
      /// isRemote is a nullable bool that sits beside the id and name lists.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXSite>> GetResourceDetail(IEnumerable<string> ids, IEnumerable<string> names, bool? isRemote);
      /// <summary>
      /// Takes the remote url, a user name and a SecureString password, and returns jobs.
      /// GetSitePairing filters pairings by such urls.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXJob>> NewSitePairing(String url, String userName, SecureString password);
      /// <summary>
      /// Takes HCXSitePairing objects, for example those from GetSitePairing, rather than urls, and
      /// returns jobs.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXJob>> DeleteSitePairing(IEnumerable<HCXSitePairing> sites);
      ServiceCallResult<IEnumerable<HCXSitePairing>> GetSitePairing(IEnumerable<string> url);
      /// <summary>
      /// Returns a single site. Migrations, replications and network extensions each hold a source
      /// site of this same type.
      /// </summary>
      ServiceCallResult<HCXSite> GetSourceSite();
   }

   public interface HCXNetworkExtensionService
   {
      /// <summary>
      /// Filters by stretch id strings and by destination site objects.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXNetworkExtension>> GetNetworkExtension(IEnumerable<string> stretchIds,
         IEnumerable<HCXSite> destinationSites);
      /// <summary>
      /// Returns one job. The sites, gateway, network and appliance are objects from the inventory
      /// and appliance lookups, while netmask and gatewayIp are plain strings.
      /// </summary>
      ServiceCallResult<HCXJob> StartNetworkExtension(string netmask, bool egressOptimization, bool proximityRouting,
         HCXSite sourceSite, HCXSite destinationSite, HCXGateway destinationGateway, string gatewayIp, HCXNetwork network,
         HCXAppliance appliance);
      /// <summary>
      /// Takes the extension by its id string, not as an HCXNetworkExtension object, together with
      /// a flag for connecting to the local router.
      /// </summary>
      ServiceCallResult<HCXJob> RemoveNetworkExtension(string extensionId, bool connectToLocalRouter);
   }

   public interface HCXApplianceService
   {
      /// <summary>
      /// Because HCXInterconnectAppliance extends HCXAppliance, interconnect appliances can also be
      /// passed to the appliance methods below.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXAppliance>> GetApplianceList(IEnumerable<string> ids, IEnumerable<string> names,
         ApplianceType? type);
      ServiceCallResult<IEnumerable<HCXInterconnectStatus>> GetFleetMetrics();
      /// <summary>
      /// bandwidth is a plain long here, while the service mesh methods take
      /// wanOptimizationBandwidth as long?.
      /// </summary>
      ServiceCallResult<HCXJob> DeployWANOptAppliance(string applianceName, HCXSite destination, long bandwidth);
      /// <summary>
      /// The network extension appliance takes its management network as an HCXApplianceNetwork and
      /// also needs a switch. Both passwords are SecureString.
      /// </summary>
      ServiceCallResult<HCXJob> DeployNetworkExtensionAppliance(string applianceName, string networkIp, string networkGateway,
         HCXSite destination, HCXApplianceNetwork mgmtNetwork, HCXApplianceDatastore datastore, SecureString adminPassword,
         SecureString rootPassword, HCXApplianceCompute compute, HCXApplianceDVS dvs);
      /// <summary>
      /// Here the management network is an HCXNetwork from the inventory, while the vMotion network
      /// is an HCXApplianceNetwork with its own IP string. Static routes come in as a list.
      /// </summary>
      ServiceCallResult<HCXJob> DeployInterconnectAppliance(string applianceName, string networkIp, string networkGateway,
         string networkDns, HCXSite destination, HCXNetwork mgmtNetwork, HCXApplianceNetwork vmotionNetwork,
         string vmotionNetworkIp, HCXApplianceDatastore datastore, SecureString adminPassword, SecureString rootPassword,
         HCXApplianceCompute compute, IEnumerable<HCXStaticRoute> staticRoute);
      ServiceCallResult<HCXJob> RemoveAppliance(HCXAppliance appliance, HCXSite destination, bool force);
      ServiceCallResult<HCXJob> ForceSyncAppliance(HCXAppliance appliance, HCXSite destination);
      /// <summary>
      /// Returns a ResetApplaincePassword outcome with Success and ResourceBusy flags rather than a
      /// job, so WaitJob has nothing to take. rootPassword comes before adminPassword here, the
      /// reverse of ResetPasswordInterconnectAppliance, so positional calls must keep the order
      /// straight.
      /// </summary>
      ServiceCallResult<ResetApplaincePassword> ResetAppliancePassword(SecureString rootPassword, SecureString adminPassword,
         HCXAppliance appliance);
      /// <summary>
      /// force is a plain bool here, while RedeployInterconnectAppliance takes a bool?.
      /// </summary>
      ServiceCallResult<HCXJob> RedeployAppliance(HCXAppliance appliance, HCXSite destination, bool force);
      /// <summary>
      /// Returns an interconnect task rather than a plain job.
      /// </summary>
      ServiceCallResult<HCXInterconnectTask> UpgradeFleetToInterconnect(HCXSite destination);
   }

   public interface HCXReplicationService
   {
      /// <summary>
      /// Returns validation results, not replications. Each HCXReplicationValidationResult carries
      /// its HCXReplication so it can be matched to an input.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXReplicationValidationResult>> StartValidation(IEnumerable<HCXReplication> hcxReplications);
      /// <summary>
      /// Snapshots are queried for a batch of replications together with snapshot ids.
      /// RecoverReplication then takes one snapshot of this type.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXReplicationSnapshot>> QueryReplicationSnapshot(IEnumerable<HCXReplication> hCXReplications,
         IEnumerable<string> ids);
      /// <summary>
      /// Suspend, resume, remove, recover, reverse, force-sync and test-cleanup all take a batch
      /// and return jobs for WaitJob. StartReplication and QueryReplication return replication
      /// objects instead.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXJob>> SuspendReplication(IEnumerable<HCXReplication> hcxReplications);
      ServiceCallResult<IEnumerable<HCXJob>> ResumeReplication(IEnumerable<HCXReplication> hcxReplications);
      ServiceCallResult<IEnumerable<HCXJob>> RemoveReplication(IEnumerable<HCXReplication> hcxReplications);
      /// <summary>
      /// One snapshot, one target compute container and one target datacenter folder serve the
      /// whole batch. Networks are given as HCXNetworkMapping values, and validateReplication is a
      /// flag passed alongside them.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXJob>> RecoverReplication(IEnumerable<HCXReplication> hcxReplications,
         HCXReplicationSnapshot snapshot, bool powerOffVMAfterRecovery, HCXComputeContainer targetContainer,
         HCXFolderContainer targetDatacenter, IEnumerable<HCXNetworkMapping> targetNetwork, bool validateReplication);
      ServiceCallResult<IEnumerable<HCXJob>> ReverseReplication(IEnumerable<HCXReplication> hcxReplications);
      ServiceCallResult<IEnumerable<HCXJob>> ForceSync(IEnumerable<HCXReplication> hcxReplications);
      ServiceCallResult<IEnumerable<HCXJob>> TestCleanup(IEnumerable<HCXReplication> hcxReplications);
      ServiceCallResult<IEnumerable<HCXReplication>> StartReplication(IEnumerable<HCXReplication> hcxReplications);
      ServiceCallResult<IEnumerable<HCXReplication>> QueryReplication(IEnumerable<string> ids);
   }

   public interface HCXInterconnectService
   {
      ServiceCallResult<IEnumerable<HCXInterconnectAppliance>> GetInterconnectAppliance(ApplianceType? type);
      ServiceCallResult<IEnumerable<HCXInterconnectAppliance>> GetApplianceByServiceMesh(IEnumerable<string> names,
         ApplianceType? type, HCXServiceMesh serviceMesh);
      /// <summary>
      /// The backing types come in as an array, whereas the other filters are enumerables.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXNetworkBacking>> GetNetworkBackings(IEnumerable<string> names,
         NetworkBackingType[] networkBackingType);
      /// <summary>
      /// Network profiles and compute profiles are looked up by name within one site.
      /// GetServiceMesh below uses names and ids with no site.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXNetworkProfile>> GetNetworkProfile(IEnumerable<string> names, HCXSite site);
      ServiceCallResult<IEnumerable<HCXComputeProfile>> GetComputeProfile(IEnumerable<string> names, HCXSite site);
      ServiceCallResult<IEnumerable<HCXServiceMesh>> GetServiceMesh(IEnumerable<string> names, IEnumerable<string> ids);
      /// <summary>
      /// Returns an HCXNetworkProfileJob carrying a NetworkProfileId. PrefixLength and MTU are int?
      /// here, while HCXNetworkProfile reports them as long?.
      /// </summary>
      ServiceCallResult<HCXNetworkProfileJob> NewNetworkProfile(string Name, HCXNetworkBacking Network, IEnumerable<string> ipPool,
         string GatewayAddress, int? PrefixLength, string PrimaryDNS, string SecondaryDNS, string DNSSuffix, int? MTU,
         bool AllowEditingIPPool);
      /// <summary>
      /// Takes one HCXNetworkProfile per role except uplink, which is a list. It also takes
      /// switches, datastores, deployment and service compute, a name and the service list, and
      /// returns an HCXInterconnectTask.
      /// </summary>
      ServiceCallResult<HCXInterconnectTask> NewComputeProfile(IEnumerable<HCXNetworkProfile> uplinkNetworkProfile,
         HCXNetworkProfile vMotionNetworkProfile, HCXNetworkProfile vSphereReplicationNetworkProfile,
         HCXNetworkProfile managementNetworkProfile, IEnumerable<HCXApplianceDVS> distributedSwitch,
         IEnumerable<HCXApplianceDatastore> datastore, IEnumerable<HCXApplianceCompute> deploymentResource,
         IEnumerable<HCXApplianceCompute> serviceCluster, string name, IEnumerable<InterconnectServiceType> services);
      /// <summary>
      /// Pairs a source and a destination compute profile, each with its own uplink profile list.
      /// The switches come as HCXServiceMeshDVS groups rather than as single switches.
      /// </summary>
      ServiceCallResult<HCXInterconnectTask> NewServiceMesh(IEnumerable<HCXNetworkProfile> destinationUplinkNetworkProfile,
         HCXComputeProfile destinationComputeProfile, string name, HCXComputeProfile sourceComputeProfile,
         IEnumerable<HCXNetworkProfile> sourceUplinkNetworkProfile, long? wanOptimizationBandwidth,
         IEnumerable<HCXServiceMeshDVS> distributedSwitch, IEnumerable<InterconnectServiceType> services);
      /// <summary>
      /// Removing a network profile yields a network profile job, while removing a compute profile
      /// or a service mesh yields an interconnect task.
      /// </summary>
      ServiceCallResult<HCXNetworkProfileJob> RemoveNetworkProfile(HCXNetworkProfile networkProfile);
      ServiceCallResult<HCXInterconnectTask> RemoveComputeProfile(HCXComputeProfile computeProfile);
      ServiceCallResult<HCXInterconnectTask> RemoveServiceMesh(HCXServiceMesh serviceMesh);
      /// <summary>
      /// Has the same ids-and-jobs shape as GetJobDetails, but returns interconnect tasks with
      /// their steps.
      /// </summary>
      ServiceCallResult<IEnumerable<HCXInterconnectTask>> GetInterconnectTask(IEnumerable<string> id, IEnumerable<HCXJob> jobs);
      ServiceCallResult<HCXInterconnectTask> ForceSyncInterconnectAppliance(HCXAppliance appliance);
      ServiceCallResult<HCXInterconnectTask> ResetPasswordInterconnectAppliance(HCXAppliance appliance,
         SecureString adminPassword, SecureString rootPassword);
      ServiceCallResult<HCXInterconnectTask> RenameInterconnectAppliance(HCXAppliance appliance, string name);
      ServiceCallResult<HCXInterconnectTask> RedeployInterconnectAppliance(HCXAppliance appliance, bool? force);
      /// <summary>
      /// Edits take the existing profile object first and the new values after it. The int? and
      /// bool? parameters accept null.
      /// </summary>
      ServiceCallResult<HCXNetworkProfileJob> SetNetworkProfile(HCXNetworkProfile networkProfile, string name,
         int? prefixLength, string gatewayAddress, string primaryDNS, string secondaryDNS, string dnsSuffix, int? mtu,
         IEnumerable<string> ipPool, HCXNetworkBacking network, bool? allowEditingIPPool);
      /// <summary>
      /// The list ends with removeNetwork and removeNetworkTag, a profile and a string tag.
      /// SetServiceMesh below ends with the same pair.
      /// </summary>
      ServiceCallResult<HCXInterconnectTask> SetComputeProfile(HCXComputeProfile hcxComputeProfile, string name,
         HCXNetworkProfile mgmtNetworkProfile, IEnumerable<HCXNetworkProfile> uplinkNetworkProfile,
         HCXNetworkProfile vMotionNetworkProfile, HCXNetworkProfile vSphereReplicationNetworkProfile,
         IEnumerable<HCXApplianceDVS> distributedSwitch, IEnumerable<HCXApplianceCompute> serviceCluster,
         IEnumerable<HCXApplianceCompute> deploymentResource, IEnumerable<HCXApplianceDatastore> datastore,
         IEnumerable<InterconnectServiceType> services, HCXNetworkProfile removeNetwork, string removeNetworkTag);
      ServiceCallResult<HCXInterconnectTask> SetServiceMesh(HCXServiceMesh hcxServiceMesh,
         IEnumerable<HCXNetworkProfile> destinationUplinkNetworkProfile, string name,
         IEnumerable<HCXNetworkProfile> sourceUplinkNetworkProfile, long? wanOptimizationBandwidth,
         IEnumerable<HCXServiceMeshDVS> distributedSwitch, IEnumerable<InterconnectServiceType> services,
         HCXNetworkProfile removeNetwork, string removeNetworkTag);
      ServiceCallResult<IEnumerable<HCXInterconnectStatus>> GetInterconnectApplianceStatus();
      /// <summary>
      /// The network role is a plain string here and in the compute profile form below, not an
      /// InterconnectNetworkType value.
      /// </summary>
      ServiceCallResult<HCXInterconnectTask> RemoveNetworkProfileFromServiceMesh(HCXNetworkProfile networkProfile, string networkType);
      ServiceCallResult<HCXInterconnectTask> RemoveNetworkProfileFromComputeProfile(HCXNetworkProfile networkProfile, string networkType);
      ServiceCallResult<HCXInterconnectTask> ResyncServiceMesh(HCXServiceMesh serviceMesh);
      ServiceCallResult<HCXInterconnectTask> UpgradeInterconnectAppliance(HCXAppliance appliance, bool force);
   }
}
