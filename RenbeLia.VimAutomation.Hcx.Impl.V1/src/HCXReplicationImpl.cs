/*
 * Models an HCX replication of one VM between a source and destination site, with its settings
 * and, when read back from the server, its state and snapshots. Five constructors all end in the
 * id-based core constructor. That constructor sets the sites, VM, replication settings and network
 * mappings, and passes the id, VM name and VM Id to the base. Each outer constructor then fills
 * its own subset of target and status fields, and the three that take no id use the VM's Id as the
 * replication id. Every property is fixed after construction, so fields a constructor skips stay
 * null or default.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
    using RenbeLia.VimAutomation.Hcx.Interop.V1;
    using RenbeLia.VimAutomation.Hcx.Types.V1;

    public class HCXReplicationImpl : VIObjectImpl, HCXReplication
    {
        /// <summary>
        /// Full constructor for a replication read back from the server; it adds target placement,
        /// status text, state, allowed actions, snapshots and timestamps to the core fields.
        /// </summary>
        public HCXReplicationImpl(
            string id,
            HCXSite sourceSite,
            HCXSite destinationSite,
            HCXVM vm,
            IEnumerable<HCXNetworkMapping> networkMapping,
            bool quiesceneEnabled,
            bool compressionEnabled,
            long maxSnapshots,
            long snapshotInterval,
            long rpo,
            HCXComputeContainer targetComputeContainer,
            HCXFolderContainer targetComputeDatacenter,
            HCXDatastore targetDatastore,
            string detailedStatus,
            string replicationState,
            string[] enabledActions,
            IEnumerable<HCXReplicationSnapshot> snapshots,
            DateTime createdOn,
            DateTime updatedOn,
            HcxClient client)
            : this(
                id,
                sourceSite,
                destinationSite,
                vm,
                networkMapping,
                quiesceneEnabled,
                compressionEnabled,
                maxSnapshots,
                snapshotInterval,
                rpo,
                client)
        {
            this.TargetComputeContainer = targetComputeContainer;
            this.TargetDatacenter = targetComputeDatacenter;
            this.TargetDatastore = targetDatastore;
            this.DetailedStatus = detailedStatus;
            // Snapshots are copied to an array, so a null sequence throws here, while
            // enabledActions keeps the caller's array instance.
            this.Snapshots = snapshots.ToArray();
            this.CreatedOn = createdOn;
            this.UpdatedOn = updatedOn;
            this.ReplicationState = replicationState;
            this.EnabledActions = enabledActions;
        }

        /// <summary>
        /// Describes a new replication that targets a compute container, datacenter folder,
        /// datastore and storage profile; the VM's Id serves as the replication id.
        /// </summary>
        public HCXReplicationImpl(
            HCXSite sourceSite,
            HCXSite destinationSite,
            HCXVM vm,
            IEnumerable<HCXNetworkMapping> networkMapping,
            bool quiesceneEnabled,
            bool compressionEnabled,
            long maxSnapshots,
            long snapshotInterval,
            long rpo,
            HCXComputeContainer targetComputeContainer,
            HCXFolderContainer targetComputeDatacenter,
            HCXDatastore targetDatastore,
            HCXStorageProfile targetStorageProfile,
            HcxClient client)
            : this(
                vm.Id,
                sourceSite,
                destinationSite,
                vm,
                networkMapping,
                quiesceneEnabled,
                compressionEnabled,
                maxSnapshots,
                snapshotInterval,
                rpo,
                client)
        {
            this.TargetComputeContainer = targetComputeContainer;
            this.TargetDatacenter = targetComputeDatacenter;
            this.TargetDatastore = targetDatastore;
            this.TargetStorageProfile = targetStorageProfile;
        }
        
        /// <summary>
        /// Variant that records a destination seed VM instead of target placement, so all four
        /// target properties stay null.
        /// </summary>
        public HCXReplicationImpl(
            HCXSite sourceSite,
            HCXSite destinationSite,
            HCXVM vm,
            IEnumerable<HCXNetworkMapping> networkMapping,
            bool quiesceneEnabled,
            bool compressionEnabled,
            long maxSnapshots,
            long snapshotInterval,
            long rpo,
            HCXVM destinationSeedVm,
            HcxClient client)
            : this(
                vm.Id,
                sourceSite,
                destinationSite, 
                vm, 
                networkMapping,
                quiesceneEnabled,
                compressionEnabled,
                maxSnapshots,
                snapshotInterval,
                rpo,
                client) 
        {
            this.DestinationSeedVm = destinationSeedVm;
        }

        /// <summary>
        /// Variant whose only targets are a datastore and a storage profile; here those two
        /// arguments come right after the network mappings, unlike in the other overloads.
        /// </summary>
        public HCXReplicationImpl(
            HCXSite sourceSite,
            HCXSite destinationSite,
            HCXVM vm,
            IEnumerable<HCXNetworkMapping> networkMapping,
            HCXDatastore targetDatastore,
            HCXStorageProfile targetStorageProfile,
            bool quiesceneEnabled,
            bool compressionEnabled,
            long maxSnapshots,
            long snapshotInterval,
            long rpo,
            HcxClient client)
            : this(
                vm.Id,
                sourceSite,
                destinationSite,
                vm,
                networkMapping,
                quiesceneEnabled,
                compressionEnabled,
                maxSnapshots,
                snapshotInterval,
                rpo,
                client)
        {
            this.TargetDatastore = targetDatastore;
            this.TargetStorageProfile = targetStorageProfile;
        }

        /// <summary>
        /// Core constructor that every other constructor chains to; vm must not be null, because
        /// its Name and Id are read for the base call.
        /// </summary>
        public HCXReplicationImpl(
            string id,
            HCXSite sourceSite,
            HCXSite destinationSite,
            HCXVM vm,
            IEnumerable<HCXNetworkMapping> networkMapping,
            bool quiesceneEnabled,
            bool compressionEnabled,
            long maxSnapshots,
            long snapshotInterval,
            long rpo,
            HcxClient client)
            : base(
                  id,
                  vm.Name,
                  vm.Id,
                  client)
        {
            this.SourceSite = sourceSite;
            this.DestinationSite = destinationSite;
            this.VM = vm;
            this.QuiesceneEnabled = quiesceneEnabled;
            this.CompressionEnabled = compressionEnabled;
            this.MaxSnapshots = maxSnapshots;
            this.SnapshotInterval = snapshotInterval;
            this.Rpo = rpo;
            // Copies the mappings to an array; a null sequence makes ToArray throw
            // ArgumentNullException, so callers must pass an empty sequence when there are no
            // mappings.
            this.NetworkMapping = networkMapping.ToArray();
        }

        #region HCXReplication implementation
        public HCXSite SourceSite { get; }

        public HCXSite DestinationSite { get; }

        public HCXComputeContainer TargetComputeContainer { get; }

        public HCXVM VM { get; private set; }

        public HCXFolderContainer TargetDatacenter { get; }

        public HCXDatastore TargetDatastore { get; }

        public HCXStorageProfile TargetStorageProfile { get; }

        public HCXNetworkMapping[] NetworkMapping { get; }

        public bool QuiesceneEnabled { get; }

        public bool CompressionEnabled { get; }

        public string DetailedStatus { get; }

        public string ReplicationState { get; }

        public long MaxSnapshots { get; }

        public long SnapshotInterval { get; }

        /// <summary>
        /// Only the full constructor sets the timestamps; after any other constructor they hold
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CreatedOn { get; }

        public DateTime UpdatedOn { get; }

        public long Rpo { get; }

        public HCXVM DestinationSeedVm { get; }

        public HCXReplicationSnapshot[] Snapshots { get; }
        
        public string[] EnabledActions { get; }
        #endregion

    }
}
