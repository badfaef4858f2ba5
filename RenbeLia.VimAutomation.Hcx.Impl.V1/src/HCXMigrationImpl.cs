/*
 * Models one VM migration between two sites as a record of placement targets, network mappings,
 * decision flags, schedule and progress. Only MigrationType has a setter. The overloads differ in
 * which placement targets they take and whether an id is supplied. The shorter ones forward to the
 * full ones with a null state, zero percentage and null times and sizes. Two of them then set
 * TargetStorageProfile. Every full constructor turns the network mappings into an array and copies
 * the six flags from the HCXDecisionRules argument. Later changes to those inputs are therefore
 * not seen.
 */
using System;
using System.Linq;
using renbelia.hcx.migration.model;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using System.Collections.Generic;


namespace RenbeLia.VimAutomation.Hcx.Impl.V1 
{
    public class HCXMigrationImpl : VIObjectImpl, HCXMigrationInterop, HCXMigration
    {
        #region Constructor
        /// <summary>
        /// Forwards to the full constructor that takes an id, with a null state, zero percentage
        /// and null times and sizes. TargetStorageProfile stays null.
        /// </summary>
        public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, HCXVM vm,
            HCXComputeContainer container, HCXFolderContainer folder, HCXDatastore datastore, IEnumerable<HCXNetworkMapping> network,
            DateTime? scheduleStartTime, DateTime? scheduleEndTime, string migrationType,
            DiskProvisionType diskProvisionType, HCXDecisionRules decisionRules, string id, HcxClient client) 
                : this(sourceSite, destinationSite, vm, container, folder, datastore, network, scheduleStartTime, scheduleEndTime,
                        migrationType, diskProvisionType, decisionRules, id, null, 0, null, null, null, null, client)
        {
        }

        /// <summary>
        /// Takes no id, so it forwards to the full constructor that builds the base without one and
        /// passes the same null state, zero percentage and null times and sizes.
        /// </summary>
        public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, HCXVM vm,
           HCXComputeContainer container, HCXFolderContainer folder, HCXDatastore datastore, HCXStorageProfile storageProfile, IEnumerable<HCXNetworkMapping> network,
           DateTime? scheduleStartTime, DateTime? scheduleEndTime, string migrationType,
           DiskProvisionType diskProvisionType, HCXDecisionRules decisionRules, HcxClient client)
               : this(sourceSite, destinationSite, vm, container, folder, datastore, network, scheduleStartTime, scheduleEndTime,
                       migrationType, diskProvisionType, decisionRules, null, 0, null, null, null, null, client)
        {
            // Runs after the chained constructor has finished, so the storage profile is the only
            // field this overload sets itself.
            this.TargetStorageProfile = storageProfile; 
        }

        /// <summary>
        /// The only full constructor that passes an id to VIObjectImpl. The migrationType argument
        /// fills both base name arguments as well as MigrationType.
        /// </summary>
        public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, HCXVM vm,
                HCXComputeContainer container, HCXFolderContainer folder, HCXDatastore datastore,
                IEnumerable<HCXNetworkMapping> network, DateTime? scheduleStartTime, DateTime? scheduleEndTime, string migrationType,
                DiskProvisionType diskProvisionType, HCXDecisionRules decisionRules,
                string id, string state, long percentage, DateTime? startTime, DateTime? endTime, string totalSize, string usedSize, HcxClient client)
            : base(id, migrationType, migrationType, client)
        {
            this.SourceSite = sourceSite;
            this.DestinationSite = destinationSite;
            this.VM = vm;
            this.TargetComputeContainer = container;
            this.TargetComputeFolder = folder;
            this.TargetDatastore = datastore;
            // ToArray takes a copy of the sequence once, so later changes to the caller's sequence
            // are not seen. A null network throws ArgumentNullException from LINQ.
            this.NetworkMapping = network.ToArray();
            this.MigrationType = migrationType;
            this.DiskProvisionType = diskProvisionType;
            // decisionRules must not be null. Only its six bool values are copied; the rules
            // object itself is not kept.
            this.ForcePowerOffVm = decisionRules.ForcePowerOffVm;
            this.UpgradeHardware = decisionRules.UpgradeHardware;
            this.UpgradeVMTools = decisionRules.UpgradeVMTools;
            this.RetainMac = decisionRules.RetainMac;
            this.RemoveISOs = decisionRules.RemoveISOs;
            this.RemoveSnapshots = decisionRules.RemoveSnapshots;
            this.ScheduleStartTime = scheduleStartTime;
            this.ScheduleEndTime = scheduleEndTime;
            this.State = state;
            this.Percentage = percentage;
            this.StartTime = startTime;
            this.EndTime = endTime; 
            this.TotalSize = totalSize;
            this.UsedSize = usedSize; 
        }

        /// <summary>
        /// Takes the datastore only, with no compute container or folder. Forwards to the overload
        /// below with zero percentage and a null state, times and sizes, then sets the storage
        /// profile.
        /// </summary>
        public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, HCXVM vm,
            HCXDatastore datastore, HCXStorageProfile storageProfile,
            IEnumerable<HCXNetworkMapping> network, DateTime? scheduleStartTime, DateTime? scheduleEndTime, string migrationType,
            DiskProvisionType diskProvisionType, HCXDecisionRules decisionRules, HcxClient client)
            : this(sourceSite, destinationSite, vm, datastore, network, scheduleStartTime, scheduleEndTime, migrationType, diskProvisionType, decisionRules,
            null, 0, null, null, null, null, client)
        {
            this.TargetStorageProfile = storageProfile;
        }

        /// <summary>
        /// Takes neither a compute container nor a folder, so TargetComputeContainer and
        /// TargetComputeFolder stay null. It builds the base without an id.
        /// </summary>
        public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, HCXVM vm,
            HCXDatastore datastore,
            IEnumerable<HCXNetworkMapping> network, DateTime? scheduleStartTime, DateTime? scheduleEndTime, string migrationType,
            DiskProvisionType diskProvisionType, HCXDecisionRules decisionRules,
            string state, long percentage, DateTime? startTime, DateTime? endTime, string totalSize, string usedSize, HcxClient client)
            : base(migrationType, migrationType, client)
        {
            this.SourceSite = sourceSite;
            this.DestinationSite = destinationSite;
            this.VM = vm;
            this.TargetDatastore = datastore;
            this.NetworkMapping = network.ToArray();
            this.MigrationType = migrationType;
            this.DiskProvisionType = diskProvisionType;
            this.ForcePowerOffVm = decisionRules.ForcePowerOffVm;
            this.UpgradeHardware = decisionRules.UpgradeHardware;
            this.UpgradeVMTools = decisionRules.UpgradeVMTools;
            this.RetainMac = decisionRules.RetainMac;
            this.RemoveISOs = decisionRules.RemoveISOs;
            this.RemoveSnapshots = decisionRules.RemoveSnapshots;
            this.ScheduleStartTime = scheduleStartTime;
            this.ScheduleEndTime = scheduleEndTime;
            this.State = state;
            this.Percentage = percentage;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.TotalSize = totalSize;
            this.UsedSize = usedSize;
        }

        /// <summary>
        /// Assigns the same fields as the id-taking full constructor but calls the base without an
        /// id.
        /// </summary>
        public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, HCXVM vm,
            HCXComputeContainer container, HCXFolderContainer folder, HCXDatastore datastore,
            IEnumerable<HCXNetworkMapping> network, DateTime? scheduleStartTime, DateTime? scheduleEndTime, string migrationType,
            DiskProvisionType diskProvisionType, HCXDecisionRules decisionRules,
            string state, long percentage, DateTime? startTime, DateTime? endTime, string totalSize, string usedSize, HcxClient client)
            : base(migrationType, migrationType, client)
        {
            this.SourceSite = sourceSite;
            this.DestinationSite = destinationSite;
            this.VM = vm;
            this.TargetComputeContainer = container;
            this.TargetComputeFolder = folder;
            this.TargetDatastore = datastore;
            this.NetworkMapping = network.ToArray();
            this.MigrationType = migrationType;
            this.DiskProvisionType = diskProvisionType;
            this.ForcePowerOffVm = decisionRules.ForcePowerOffVm;
            this.UpgradeHardware = decisionRules.UpgradeHardware;
            this.UpgradeVMTools = decisionRules.UpgradeVMTools;
            this.RetainMac = decisionRules.RetainMac;
            this.RemoveISOs = decisionRules.RemoveISOs;
            this.RemoveSnapshots = decisionRules.RemoveSnapshots;
            this.ScheduleStartTime = scheduleStartTime;
            this.ScheduleEndTime = scheduleEndTime;
            this.State = state;
            this.Percentage = percentage;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.TotalSize = totalSize;
            this.UsedSize = usedSize;
        }


        #endregion
        #region Public Methods
        /// <summary>
        /// Renames the migration type read from a query response item: "VR" becomes "Bulk", and any
        /// other value is returned unchanged. Equals is ordinal and case-sensitive, so "vr" is not
        /// renamed, and a null migration type throws NullReferenceException.
        /// </summary>
        private static string GetMigrationType(renbelia.hcx.migration.model.Nls10QueryMigrationResponseItems response)
        {
            string migrationType = response.GetMigrationInfo().GetMigrationType();
            if (migrationType.Equals("VR"))
            {
                migrationType = "Bulk";
            }
            return migrationType;

        }
        #endregion
        #region HCXMigration
        public HCXSite SourceSite { get; }

        public HCXSite DestinationSite { get; }
        public HCXVM VM { get; }
        public HCXComputeContainer TargetComputeContainer { get; }
        public HCXFolderContainer TargetComputeFolder { get; }
        public HCXDatastore TargetDatastore { get; }
        /// <summary>
        /// Set only by the two overloads that take a storage profile; null otherwise.
        /// </summary>
        public HCXStorageProfile TargetStorageProfile { get; }
        public HCXNetworkMapping[] NetworkMapping { get; }
        /// <summary>
        /// The only property with a setter, so code in the same assembly can replace the migration
        /// type after construction.
        /// </summary>
        public string MigrationType { get; internal set; }
        public DiskProvisionType DiskProvisionType { get; }
        public bool ForcePowerOffVm { get; }
        public bool UpgradeHardware { get; }
        public bool UpgradeVMTools { get; }
        public bool RetainMac { get; }
        public bool RemoveSnapshots { get; }
        public bool RemoveISOs { get; }
        public string State { get; }
        /// <summary>
        /// Zero for every overload that does not take a percentage, because those forward 0.
        /// </summary>
        public long Percentage { get; }
        public DateTime? StartTime { get; }
        public DateTime? EndTime { get; }
        public DateTime? ScheduleStartTime { get; }
        public DateTime? ScheduleEndTime { get; }
        public string TotalSize { get; }
        public string UsedSize { get; }
        #endregion

    }
}
