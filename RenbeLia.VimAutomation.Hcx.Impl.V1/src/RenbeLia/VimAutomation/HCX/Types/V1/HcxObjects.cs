/*
 * Defines the contracts that the HCX services hand back and take in: sites, inventory items,
 * appliances, jobs and tasks, migrations, replications, network extensions, and interconnect
 * objects such as network profiles, compute profiles and service meshes. Most are VIObjects; jobs,
 * validation results, network mappings, statuses, static routes, snapshots and a few others are
 * plain interfaces. Objects hold each other directly, as when a migration holds its sites, VM and
 * targets, or a service mesh holds compute profiles that in turn hold network profiles. Some links
 * are id strings instead. Every member is read-only except HCXInterconnectTask.ObjectId.
 */
using System;
using System.Collections.Generic;
using RenbeLia.VimAutomation.Sdk.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// A site: one resource (vCenter datacenter, org VDC …) behind one HCX endpoint.
   /// </summary>
   public interface HCXSite : VIObject
   {
      /// <summary>
      /// The Endpoint members describe the HCX endpoint behind the site. HCXComputeProfile and
      /// VmOrigin also carry an endpoint id and name.
      /// </summary>
      string EndpointId { get; }
      string EndpointType { get; }
      string EndpointUrl { get; }
      string EndpointName { get; }
      bool IsLocal { get; }
      string Type { get; }
   }

   public interface HCXVM : VIObject
   {
      /// <summary>
      /// Nullable, so a VM may come back with no power state at all.
      /// </summary>
      PowerState? PowerState { get; }

      /// <summary>
      /// Identifies the VM on VCD endpoints, where Id is not used.
      /// </summary>
      string Href { get; }

      /// <summary>
      /// Lists full HCXNetwork objects, not ids.
      /// </summary>
      HCXNetwork[] Network { get; }
   }

   public interface HCXNetwork : VIObject
   {
      string DisplayName { get; }
      string DVSName { get; }
      string Type { get; }
      string Href { get; }
   }

   public interface HCXDatastore : VIObject
   {
      string Type { get; }
   }

   public interface HCXStorageProfile : VIObject
   {
      string Type { get; }
      /// <summary>
      /// Datastores are referred to by id strings here, not by HCXDatastore objects.
      /// </summary>
      string[] CompatibleDatastoreIds { get; }
   }

   public interface HCXContainer : VIObject
   {
      string Type { get; }
   }

   /// <summary>
   /// Folder and compute containers add nothing to HCXContainer. Migrations and replications use
   /// them to type their target folder and compute container.
   /// </summary>
   public interface HCXFolderContainer : HCXContainer
   {
   }

   public interface HCXComputeContainer : HCXContainer
   {
   }

   public interface HCXGateway : VIObject
   {
   }

   /// <summary>
   /// An appliance of the fleet API.
   /// </summary>
   public interface HCXAppliance : VIObject
   {
      /// <summary>
      /// Not nullable, unlike the ApplianceType? filters the services take.
      /// </summary>
      ApplianceType Type { get; }
      string CloudUrl { get; }
      string DvsName { get; }
      string DvsId { get; }
      string EndPointId { get; }
   }

   /// <summary>
   /// An appliance of the interconnect API; it is also an appliance, so both kinds can be listed together.
   /// </summary>
   public interface HCXInterconnectAppliance : HCXAppliance
   {
      string ServiceMeshId { get; }
      string ComputeProfileId { get; }
      /// <summary>
      /// Peers are of the same type, so each peer can list peers of its own.
      /// </summary>
      List<HCXInterconnectAppliance> PeerAppliance { get; }
      string Status { get; }
      string TunnelStatus { get; }
      string CurrentVersion { get; }
      string AvailableVersion { get; }
      /// <summary>
      /// Nullable, so a missing answer stays distinct from false.
      /// </summary>
      bool? UpdateAvailable { get; }
   }

   public interface HCXApplianceNetwork : VIObject
   {
      string Type { get; }
   }

   public interface HCXApplianceDVS : VIObject
   {
      long MaxMTU { get; }
      string Type { get; }
      string VcId { get; }
   }

   public interface HCXComputeProfileDVS : HCXApplianceDVS
   {
      /// <summary>
      /// The compute profile form of a switch adds an optional appliance limit. A service mesh
      /// groups switches with HCXServiceMeshDVS instead.
      /// </summary>
      long? ApplianceLimit { get; }
   }

   public interface HCXApplianceCompute : VIObject
   {
      string Type { get; }
      string VcId { get; }
   }

   public interface HCXApplianceDatastore : VIObject
   {
      string Type { get; }
      string VcId { get; }
   }

   /// <summary>
   /// A server job. Not a VIObject: it has an id but no name.
   /// </summary>
   public interface HCXJob
   {
      string Id { get; }
      /// <summary>
      /// PercentComplete is a string, not a number. IsDone, IsCancelled and DidFail are separate
      /// flags, and State and ErrorMessage carry text.
      /// </summary>
      string PercentComplete { get; }
      bool IsDone { get; }
      bool IsCancelled { get; }
      bool DidFail { get; }
      string State { get; }
      string ErrorMessage { get; }
   }

   public interface HCXInterconnectTask : HCXJob
   {
      /// <summary>
      /// Id of the object the task works on; the services fill it after the task is built.
      /// </summary>
      string ObjectId { get; set; }

      /// <summary>
      /// As an HCXJob, a task also has the job flags. Step holds its steps, and each step is itself
      /// a task.
      /// </summary>
      string Message { get; }
      TaskStep[] Step { get; }
   }

   /// <summary>
   /// One step of an interconnect task, with the jobs it runs.
   /// </summary>
   public interface TaskStep : HCXInterconnectTask
   {
      /// <summary>
      /// A step is a full HCXInterconnectTask, so it has its own Step array and the nesting can go
      /// deeper. Children are plain jobs.
      /// </summary>
      HCXJob[] Children { get; }
   }

   public interface HCXNetworkProfileJob : HCXJob
   {
      /// <summary>
      /// Network profile calls report the profile through this id rather than through a task
      /// ObjectId.
      /// </summary>
      string NetworkProfileId { get; }
   }

   public interface HCXMigration : VIObject
   {
      HCXSite SourceSite { get; }
      HCXSite DestinationSite { get; }
      HCXVM VM { get; }
      HCXComputeContainer TargetComputeContainer { get; }
      HCXFolderContainer TargetComputeFolder { get; }
      HCXDatastore TargetDatastore { get; }
      HCXStorageProfile TargetStorageProfile { get; }
      HCXNetworkMapping[] NetworkMapping { get; }
      /// <summary>
      /// MigrationType is a string here, while QueryMigration filters with the MigrationType enum.
      /// </summary>
      string MigrationType { get; }
      /// <summary>
      /// Not nullable, so making no choice is expressed by the None member.
      /// </summary>
      DiskProvisionType DiskProvisionType { get; }
      /// <summary>
      /// These six flags match the ones HCXDecisionRules holds.
      /// </summary>
      bool ForcePowerOffVm { get; }
      bool UpgradeHardware { get; }
      bool UpgradeVMTools { get; }
      bool RetainMac { get; }
      bool RemoveSnapshots { get; }
      bool RemoveISOs { get; }
      string State { get; }
      /// <summary>
      /// Percentage is a long, while TotalSize and UsedSize below are strings.
      /// </summary>
      long Percentage { get; }
      DateTime? StartTime { get; }
      DateTime? EndTime { get; }
      DateTime? ScheduleStartTime { get; }
      DateTime? ScheduleEndTime { get; }
      string TotalSize { get; }
      string UsedSize { get; }
   }

   public interface HCXMigrationValidationResult
   {
      /// <summary>
      /// The messages are tied to the migration they judged through the HCXMigration member.
      /// </summary>
      IEnumerable<HCXValidationMessage> ValidationResult { get; }
      string Name { get; }
      HCXMigration HCXMigration { get; }
   }

   public interface HCXReplicationValidationResult
   {
      IEnumerable<HCXValidationMessage> ValidationResult { get; }
      string Name { get; }
      HCXReplication HCXReplication { get; }
   }

   public interface HCXValidationMessage
   {
      string ValidationMessage { get; }
      HCXValidationResultType Type { get; }
   }

   public interface HCXDecisionRules
   {
      bool ForcePowerOffVm { get; }
      bool UpgradeHardware { get; }
      bool UpgradeVMTools { get; }
      bool RetainMac { get; }
      bool RemoveSnapshots { get; }
      bool RemoveISOs { get; }
   }

   public interface HCXNetworkMapping
   {
      /// <summary>
      /// Not a VIObject: each side is described by a name, a type and a value string.
      /// </summary>
      string SourceNetworkName { get; }
      string SourceNetworkType { get; }
      string SourceNetworkValue { get; }
      string DestinationNetworkName { get; }
      string DestinationNetworkValue { get; }
      string DestinationNetworkType { get; }
   }

   public interface HCXNetworkExtension : VIObject
   {
      /// <summary>
      /// Holds full objects for both sites, the gateway, the appliance and both networks, matching
      /// the object arguments StartNetworkExtension takes.
      /// </summary>
      HCXSite Source { get; }
      HCXSite Destination { get; }
      HCXGateway DestinationGateway { get; }
      HCXAppliance Appliance { get; }
      HCXNetwork Network { get; }
      HCXNetwork DestinationNetwork { get; }
      string Netmask { get; }
      string GatewayIp { get; }
      bool EgressOptimization { get; }
      bool ProximityRouting { get; }
      string Status { get; }
   }

   public interface HCXInterconnectStatus
   {
      /// <summary>
      /// Every field is a string, including the tunnel state.
      /// </summary>
      string Status { get; }
      string ServiceComponent { get; }
      string IpAddress { get; }
      string Appliance { get; }
      string Network { get; }
      string HostOrCluster { get; }
      string DataStore { get; }
      string Tunnel { get; }
   }

   public interface HCXNetworkBacking : VIObject
   {
      string Type { get; }
      string VcId { get; }
   }

   public interface HCXNetworkProfile : VIObject
   {
      HCXNetworkBacking NetworkBacking { get; }
      long? MTU { get; }
      string[] NetworkIpRange { get; }
      long? PrefixLength { get; }
      string Gateway { get; }
      string PrimaryDNS { get; }
      string SecondaryDNS { get; }
      string DNSSuffix { get; }
      /// <summary>
      /// A profile can hold several roles at once, and the array holds nullable values.
      /// </summary>
      InterconnectNetworkType?[] InterconnectNetworkType { get; }
      /// <summary>
      /// HCXStaticRoute.MTU is an int?, while this profile's MTU is a long?.
      /// </summary>
      HCXStaticRoute[] StaticRoute { get; }
      bool? L3TenantManaged { get; }
      /// <summary>
      /// Compute profile and service mesh are linked by id strings, not objects.
      /// </summary>
      string ComputeProfileId { get; }
      string ServiceMeshId { get; }
   }

   public interface HCXStaticRoute
   {
      string Network { get; }
      string Gateway { get; }
      int? MTU { get; }
   }

   public interface HCXComputeProfile : VIObject
   {
      InterconnectServiceType?[] Service { get; }
      /// <summary>
      /// A compute profile holds its network profiles, compute and storage as objects, and a
      /// service mesh in turn holds compute profiles.
      /// </summary>
      HCXNetworkProfile[] Network { get; }
      HCXApplianceCompute[] DeploymentCompute { get; }
      HCXApplianceCompute[] Compute { get; }
      HCXApplianceDatastore[] DeploymentStorage { get; }
      HCXComputeProfileDVS[] DVS { get; }
      string EndpointId { get; }
      string EndpointName { get; }
   }

   public interface HCXServiceMesh : VIObject
   {
      HCXComputeProfile[] ComputeProfile { get; }
      InterconnectServiceType?[] Service { get; }
      HCXServiceMeshDVS[] DVS { get; }
      /// <summary>
      /// A long?, the same type the service mesh methods take for WAN optimization bandwidth.
      /// </summary>
      long? WANOPTBandwidth { get; }
      HCXServiceMeshServiceStatus[] ServiceStatus { get; }
   }

   /// <summary>
   /// A pair (or more) of switches a service mesh stretches between.
   /// </summary>
   public interface HCXServiceMeshDVS : VIObject
   {
      /// <summary>
      /// Groups HCXApplianceDVS values and pairs them with an optional appliance count.
      /// </summary>
      HCXApplianceDVS[] DVS { get; }
      long? ApplianceCount { get; }
   }

   public interface HCXServiceMeshServiceStatus
   {
      string ServiceName { get; }
      string Status { get; }
      string[] Reason { get; }
   }

   public interface HCXReplication : VIObject
   {
      HCXSite SourceSite { get; }
      HCXSite DestinationSite { get; }
      HCXComputeContainer TargetComputeContainer { get; }
      HCXVM VM { get; }
      HCXFolderContainer TargetDatacenter { get; }
      HCXDatastore TargetDatastore { get; }
      HCXStorageProfile TargetStorageProfile { get; }
      HCXNetworkMapping[] NetworkMapping { get; }
      bool QuiesceneEnabled { get; }
      bool CompressionEnabled { get; }
      string DetailedStatus { get; }
      string ReplicationState { get; }
      long MaxSnapshots { get; }
      long SnapshotInterval { get; }
      /// <summary>
      /// CreatedOn and UpdatedOn are not nullable, unlike the migration times.
      /// </summary>
      DateTime CreatedOn { get; }
      DateTime UpdatedOn { get; }
      long Rpo { get; }
      HCXVM DestinationSeedVm { get; }
      HCXReplicationSnapshot[] Snapshots { get; }
      /// <summary>
      /// Actions are listed by name as strings.
      /// </summary>
      string[] EnabledActions { get; }
   }

   public interface HCXReplicationSnapshot
   {
      string Id { get; }
      /// <summary>
      /// Every snapshot value except Id is nullable.
      /// </summary>
      DateTime? TimeStamp { get; }
      long? TransferBytes { get; }
      long? Duration { get; }
   }

   /// <summary>
   /// Outcome of an appliance password reset (the type name keeps its historic spelling).
   /// </summary>
   public interface ResetApplaincePassword
   {
      /// <summary>
      /// Success and ResourceBusy are separate flags rather than one state.
      /// </summary>
      bool Success { get; }
      bool ResourceBusy { get; }
   }

   public interface VmNetwork
   {
      /// <summary>
      /// VmNetwork and VmOrigin hold only strings, with no object links.
      /// </summary>
      string NetworkValue { get; }
      string NetworkId { get; }
      string NetworkName { get; }
      string NetworkDisplayName { get; }
   }

   public interface VmOrigin
   {
      string EndpointId { get; }
      string EndpointType { get; }
      string EndpointName { get; }
      string ResourceId { get; }
      string ResourceType { get; }
      string ResourceName { get; }
   }
}
