/*
 * Turns one migration query item into an HCXMigration. Child objects are built by site, datastore,
 * container, network and VM builders, and all of them share this builder's client. FromQueryItem
 * validates the item and reads schedule and completion times. It then resolves storage,
 * placements, network mappings and decision rules, formats the disk sizes and resolves the VM. A
 * CisException while building the datastore or the VM leaves that part null instead of failing the
 * whole migration. An ArgumentException, including one raised while building a DateTime, is
 * converted through ArgumentToCisException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Hcx.Impl.DateTimeUtils;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using renbelia.hcx.migration.model;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
    internal class MigrationBuilder : ValidatingBuilder
    {
        private HcxClient Client { get; }
        private DatastoreBuilder DatastoreBuilder { get; }
        private NetworkBuilder NetworkBuilder { get; }
        private VmBuilder VmBuilder { get; }
        private ContainerBuilder ContainerBuilder { get; }
        private SiteBuilder SiteBuilder { get; }

        /// <summary>
        /// Every child builder gets the same client, so the objects they return refer to the same
        /// server connection.
        /// </summary>
        public MigrationBuilder(HcxClient client)
        {
            Client = client;
            DatastoreBuilder = new DatastoreBuilder(Client);
            NetworkBuilder = new NetworkBuilder(Client);
            VmBuilder = new VmBuilder(Client);
            ContainerBuilder = new ContainerBuilder(Client);
            SiteBuilder = new SiteBuilder(Client);
        }

        public HCXMigration FromQueryItem(Nls10QueryMigrationResponseItems item)
        {
            try
            {
                ValidateServerObject(item);

                DateTime? scheduledStartTime = null;
                DateTime? scheduledEndTime = null;
                // Comparing with true treats a missing flag as false; only then are the scheduled
                // start and end computed.
                if (item.GetInput()?.GetSchedule()?.GetScheduledFailover() == true)
                {
                    scheduledStartTime = GetStartDate(item.GetInput()?.GetSchedule());
                    scheduledEndTime = GetEndDate(item.GetInput()?.GetSchedule());
                }

                // The creation date string is parsed with the shared date-time pattern and
                // converted to local time.
                DateTime? creationTime = item.GetCreationDate()
                    .ParseToLocalDate(DateTimeUtils.DateTimeUtils.DateTimeFormat.DateTimeFormatPattern);

                DateTime? endTime = null;
                // The end time is the last-updated time only when the progress state is exactly
                // "COMPLETED"; in every other state it is null.
                if (item.GetMigrationInfo().GetProgressDetails().GetState() == "COMPLETED")
                {
                    endTime = item.GetLastUpdated().ParseToLocalDate(DateTimeUtils.DateTimeUtils.DateTimeFormat.DateTimeFormatPattern);
                }

                // A missing percentage is reported as 0.
                long complete = item.GetMigrationInfo().GetProgressDetails().GetProgressPercentage() ?? 0L;                

                var source = SiteBuilder.FromMigrationDestination(item.GetMigrationInfo().GetDestination());
                var destination = SiteBuilder.FromMigrationSource(item.GetMigrationInfo().GetSource());
                HCXDatastore datastore = null;
                if (item.GetInput()?.GetStorage() != null)
                {
                    // An endpoint type of "VCD", compared case-insensitively so that "vcd" also
                    // matches, selects the VCD storage mapping. Any CisException from either
                    // storage path is swallowed and leaves the datastore null.
                    try
                    {
                        if(String.Equals(item.GetInput().GetDestination().GetEndpointType(), "VCD", StringComparison.OrdinalIgnoreCase))
                        {
                            datastore = DatastoreBuilder.FromVCDMigrationStorage(item.GetInput().GetStorage(), source);
                        }
                        else
                        {
                            datastore = DatastoreBuilder.FromMigrationStorage(item.GetInput().GetStorage(), source);
                        }
                    }
                    catch (CisException)
                    {
                        // Do nothing
                    }
                }
                HCXComputeContainer computeContainer = null;
                HCXFolderContainer folderContainer = null;
                // Each placement becomes a folder or a compute container. If several placements
                // give the same kind, the last one wins.
                foreach (Nls10MigrationResponseInputPlacement placement in item.GetInput()?.GetPlacement() ?? Enumerable.Empty<Nls10MigrationResponseInputPlacement>())
                {
                    var container = ContainerBuilder.FromMigrationPlacement(placement, source);
                    if(container is HCXFolderContainer folder)
                    {
                        folderContainer = folder;
                    }
                    else if(container is HCXComputeContainer compute)
                    {
                        computeContainer = compute;
                    }
                }
                var networks = new List<HCXNetworkMapping>();
                // A response missing placements or networks yields no containers or network
                // mappings.
                foreach(Nls10QueryMigrationResponseInputNetworksTargetNetworks ntwrk in item.GetInput()?.GetNetworks()?.GetTargetNetworks() ?? Enumerable.Empty<Nls10QueryMigrationResponseInputNetworksTargetNetworks>())
                {
                    // The source and the target network are both resolved against the same
                    // destination site.
                    var sourceNtwk = NetworkBuilder.GetSourceNetwork(ntwrk, destination);
                    var destinationNtwk = NetworkBuilder.GetDestinationNetwork(ntwrk, destination);
                    networks.Add(new HCXNetworkMappingImpl(sourceNtwk, destinationNtwk, Client));
                }
                // When decision rules are missing, force power-off, hardware upgrade, tools
                // upgrade and MAC retention default to false, while snapshot and ISO removal
                // default to true.
                bool force = item.GetInput()?.GetDecisionRules()?.GetForcePowerOffVm() ?? false;
                bool hardware = item.GetInput()?.GetDecisionRules()?.GetUpgradeHardware() ?? false;
                bool tools = item.GetInput()?.GetDecisionRules()?.GetUpgradeVMTools() ?? false;
                bool mac = item.GetInput()?.GetNetworks()?.GetRetainMac() ?? false;
                bool snapshot = item.GetInput()?.GetDecisionRules()?.GetRemoveSnapshots() ?? true;
                bool iso = item.GetInput()?.GetDecisionRules()?.GetRemoveISOs() ?? true;
                var rules = new HCXDecisionRulesImpl(force, hardware, tools, mac, snapshot, iso);
                var diskInfo = item.GetMigrationInfo()?.GetEntityDetails()?.GetStorage();
                string totalDiskSize = string.Empty;
                if (diskInfo != null && diskInfo.GetTotalSize().HasValue)
                {
                    // Example: a total size of 5368709120 prints as "5120 MB". When a size is
                    // absent, its string stays empty.
                    totalDiskSize = string.Format("{0} MB", diskInfo.GetTotalSize()/ (1024 * 1024));
                }
                string usedDiskSize = string.Empty;
                if (diskInfo != null && diskInfo.GetUsedSize().HasValue)
                {
                    usedDiskSize = string.Format("{0} MB", diskInfo.GetUsedSize()/ (1024 * 1024));
                }
                HCXVM vm =null;
                if (item?.GetInput()?.GetEntityDetails() != null)
                {
                    // A CisException while resolving the VM is swallowed and leaves vm null.
                    try
                    {
                        vm = VmBuilder.FromMigration(item.GetInput().GetEntityDetails(), destination);
                    }
                    catch (CisException)
                    {
                        // Do nothing
                    }
                }
                // The disk provision type is always None here, whatever the input holds.
                return new HCXMigrationImpl(
                    destination, source, vm, computeContainer, folderContainer, datastore, networks,
                    scheduledStartTime, scheduledEndTime, GetMigrationType(item),
                    DiskProvisionType.None, rules, item.GetMigrationId(), item.GetState(), complete, creationTime,
                    endTime, totalDiskSize, usedDiskSize, Client);
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, nameof(HCXMigration));
            }
        }

        private DateTime? GetStartDate(Nls10MigrationResponseInputSchedule schedule)
        {
            return GetDate(schedule?.GetStartYear(), schedule?.GetStartMonth(), schedule?.GetStartDay(),
                schedule?.GetStartHour(), schedule?.GetStartMinute());
        }

        private DateTime? GetEndDate(Nls10MigrationResponseInputSchedule schedule)
        {
            return GetDate(schedule?.GetEndYear(), schedule?.GetEndMonth(), schedule?.GetEndDay(),
                schedule?.GetEndHour(), schedule?.GetEndMinute());
        }

        /// <summary>
        /// All five parts must be present, otherwise the result is null; seconds are always 0. An
        /// out-of-range part, such as month 13, makes the DateTime constructor throw
        /// ArgumentOutOfRangeException. Since that is an ArgumentException, FromQueryItem converts
        /// it.
        /// </summary>
        private DateTime? GetDate(long? year, long? month, long? day, long? hour, long? minute)
        {
            DateTime? date = null;
            if (year != null && month != null && day != null && hour != null && minute != null)
            {
                date = new DateTime(
                    (int)year,
                    (int)month,
                    (int)day,
                    (int)hour,
                    (int)minute,
                    0);
            }
            return date;
        }

        /// <summary>
        /// Only the exact value "VR" is renamed to "Bulk"; every other type passes through
        /// unchanged. Validation guarantees the type is non-blank before Equals is called.
        /// </summary>
        private static string GetMigrationType(Nls10QueryMigrationResponseItems item)
        {
            string type = item.GetMigrationInfo().GetMigrationType();
            if (type.Equals("VR"))
            {
                type = "Bulk";
            }
            return type;
        }

        /// <summary>
        /// Guarantees a non-blank migration id and type and non-null migration info, which
        /// FromQueryItem and GetMigrationType then read without checks.
        /// </summary>
        private void ValidateServerObject(Nls10QueryMigrationResponseItems item)
        {
            ValidateNotNull(item, nameof(item));
            ValidateNotNullOrWhiteSpace(item.GetMigrationId(), nameof(item.GetMigrationId));
            ValidateNotNull(item.GetMigrationInfo(), nameof(item.GetMigrationInfo));
            ValidateNotNullOrWhiteSpace(item.GetMigrationInfo().GetMigrationType(), "item.GetMigrationInfo().GetMigrationType");
        }
    }
}
