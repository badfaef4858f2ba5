/*
 * Copies the fields of a migration or replication object into the request models that the service
 * client sends, translating a few values along the way. Each method builds its sub-models one at a
 * time, mainly sites, VM identity, storage, placement and networks, then attaches them to a root
 * request and returns it. The validation method calls the replication builder and wraps its
 * result, so the two always agree. No state is kept between calls: every method is static and
 * builds fresh objects each time. IsIpAddress stands apart and only checks whether text parses as
 * an address.
 */
using System;
using System.Collections.Generic;
using System.Net;
using renbelia.hcx.dr.model;
using renbelia.hcx.migration.model;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   /// <summary>
   /// Turns user migration and replication choices into the request models sent to the service.
   /// </summary>
   public sealed class HcxUtil
   {
      /// <summary>
      /// Reads SourceSite, DestinationSite, VM, TargetDatastore and NetworkMapping without null
      /// checks, so each must be set or a NullReferenceException is thrown. TargetComputeFolder,
      /// TargetComputeContainer, TargetStorageProfile and the schedule times are optional. Every
      /// sub-model is attached to the input near the end, and the input is then placed in the
      /// returned wrapper.
      /// </summary>
      public static Nls10MigrationRequestMigrations GetMigrationRequest(HCXMigration hcxMigration)
      {
         // The input is filled field by field below and only wrapped into the request just before
         // returning.
         Nls10MigrationRequestInput input = new Nls10MigrationRequestInput();

         // Bulk is sent as "VR"; every other type passes through unchanged. A null MigrationType
         // throws here.
         if (hcxMigration.MigrationType.ToUpper().Equals("BULK"))
         {
            // The check upper-cases the value first, so "bulk", "Bulk" and "BULK" are all sent as
            // "VR".
            input.SetMigrationType("VR");
         }
         else
         {
            input.SetMigrationType(hcxMigration.MigrationType);
         }

         Nls10MigrationRequestMigrations request = new Nls10MigrationRequestMigrations();
         // The entity id comes from the source endpoint type, because the VM lives on the source
         // side.
         Nls10MigrationResponseInputEntityDetails entityDetail = new Nls10MigrationResponseInputEntityDetails();

         // VCD sources are identified by Href, all other endpoint types by Id.
         if (string.Equals(hcxMigration.SourceSite.EndpointType, "VCD", StringComparison.OrdinalIgnoreCase))
         {
            // OrdinalIgnoreCase means an endpoint type of "vcd" or "Vcd" also selects Href here.
            entityDetail.SetEntityId(hcxMigration.VM.Href);
         }
         else
         {
            entityDetail.SetEntityId(hcxMigration.VM.Id);
         }

         entityDetail.SetEntityName(hcxMigration.VM.Name);

         // Destination and source types are copied as given, so their case is whatever the caller
         // supplied.
         Nls10MigrationResponseInputDestination destination = new Nls10MigrationResponseInputDestination();
         destination.SetEndpointId(hcxMigration.DestinationSite.EndpointId);
         destination.SetEndpointName(hcxMigration.DestinationSite.EndpointName);
         destination.SetEndpointType(hcxMigration.DestinationSite.EndpointType);
         // Endpoint fields come from the site's Endpoint* properties, and resource fields from the
         // site's own Id, Name and Type.
         destination.SetResourceId(hcxMigration.DestinationSite.Id);
         destination.SetResourceName(hcxMigration.DestinationSite.Name);
         destination.SetResourceType(hcxMigration.DestinationSite.Type);

         Nls10MigrationResponseInputSource source = new Nls10MigrationResponseInputSource();
         source.SetEndpointId(hcxMigration.SourceSite.EndpointId);
         source.SetEndpointName(hcxMigration.SourceSite.EndpointName);
         source.SetEndpointType(hcxMigration.SourceSite.EndpointType);
         source.SetResourceId(hcxMigration.SourceSite.Id);
         source.SetResourceName(hcxMigration.SourceSite.Name);
         source.SetResourceType(hcxMigration.SourceSite.Type);

         // In migration the storage block is always attached, so TargetDatastore and its Type must
         // not be null.
         Nls10MigrationRequestInputStorage storage = new Nls10MigrationRequestInputStorage();
         Nls10MigrationRequestInputStorageStorageProfile storageProfile = new Nls10MigrationRequestInputStorageStorageProfile();
         // The datastore name is always set; the Id goes into the storage-profile fields for an
         // OrgVdcStorageProfile target and into the datastore field otherwise.
         storage.SetDatastoreName(hcxMigration.TargetDatastore.Name);

         // Equals is ordinal and case-sensitive, so a type of "orgvdcstorageprofile" falls to the
         // else branch and its Id goes into the datastore field.
         if (hcxMigration.TargetDatastore.Type.Equals("OrgVdcStorageProfile"))
         {
            storage.SetStorageProfileId(hcxMigration.TargetDatastore.Id);
            storage.SetStorageProfileName(hcxMigration.TargetDatastore.Name);
         }
         else
         {
            storage.SetDatastoreId(hcxMigration.TargetDatastore.Id);
         }

         // The profile object is created every time, but it is only attached when a target storage
         // profile was given.
         if (hcxMigration.TargetStorageProfile != null)
         {
            storageProfile.SetProfileId(hcxMigration.TargetStorageProfile.Id);
            storageProfile.SetType(hcxMigration.TargetStorageProfile.Type);
            storage.SetStorageProfile(storageProfile);
         }

         // Any provision type other than these three leaves the field unset.
         if (hcxMigration.DiskProvisionType == DiskProvisionType.SameAsSource)
         {
            // Each enum value maps to a fixed lower camel-case string that the request expects.
            storage.SetDiskProvisionType("sameAsSource");
         }
         else if (hcxMigration.DiskProvisionType == DiskProvisionType.Thick)
         {
            storage.SetDiskProvisionType("thick");
         }
         else if (hcxMigration.DiskProvisionType == DiskProvisionType.Thin)
         {
            storage.SetDiskProvisionType("thin");
         }


         // Folder placement is added before container placement, so the list has zero, one or two
         // entries in that order.
         List<Nls10MigrationResponseInputPlacement> placement = new List<Nls10MigrationResponseInputPlacement>();
         // Optional. When it is set, its Type must not be null, because Equals is called on it.
         if (hcxMigration.TargetComputeFolder != null)
         {
            Nls10MigrationResponseInputPlacement placement1 = new Nls10MigrationResponseInputPlacement();
            placement1.SetContainerId(hcxMigration.TargetComputeFolder.Id);
            // Lowercase "datacenter" is rewritten as "dataCenter"; the match is case-sensitive, so
            // other spellings pass through.
            if (hcxMigration.TargetComputeFolder.Type.Equals("datacenter"))
            {
               placement1.SetContainerType("dataCenter");
            }
            else
            {
               placement1.SetContainerType(hcxMigration.TargetComputeFolder.Type);
            }
            // With both folder and container set, the list is [folder, container]. With neither
            // set, an empty list is still attached at the end.
            placement.Add(placement1);
         }
         if (hcxMigration.TargetComputeContainer !=null)
         {
            Nls10MigrationResponseInputPlacement placement2 = new Nls10MigrationResponseInputPlacement();
            placement2.SetContainerId(hcxMigration.TargetComputeContainer.Id);
            // Container types get the same case-sensitive "datacenter" rewrite as folders, which
            // the replication request does not do.
            if (hcxMigration.TargetComputeContainer.Type.Equals("datacenter"))
            {
               placement2.SetContainerType("dataCenter");
            }
            else
            {
               placement2.SetContainerType(hcxMigration.TargetComputeContainer.Type);
            }
            placement.Add(placement2);
         }

         Nls10MigrationRequestInputNetworks networks = new Nls10MigrationRequestInputNetworks();
         // In migration, RetainMac comes from the caller, whereas the replication request forces
         // it to true.
         networks.SetRetainMac(hcxMigration.RetainMac);
         List<Nls10MigrationRequestInputNetworksTargetNetworks> targetNetworks = new List<Nls10MigrationRequestInputNetworksTargetNetworks>();

         // NetworkMapping must not be null here, unlike in the replication request. Each Value is
         // sent as both value and href.
         for (int networkCount = 0; networkCount < hcxMigration.NetworkMapping.Length; networkCount++)
         {
            // Mappings are converted one for one and keep their order. An empty array produces an
            // empty target list rather than skipping the block.
            Nls10MigrationRequestInputNetworksTargetNetworks network = new Nls10MigrationRequestInputNetworksTargetNetworks();
            HCXNetworkMapping hcxnetwork = hcxMigration.NetworkMapping[networkCount];
            network.SetDestNetworkName(hcxnetwork.DestinationNetworkName);
            network.SetDestNetworkType(hcxnetwork.DestinationNetworkType);
            // Href and value are both filled from the same DestinationNetworkValue, and the source
            // pair is filled the same way below.
            network.SetDestNetworkHref(hcxnetwork.DestinationNetworkValue);
            network.SetDestNetworkValue(hcxnetwork.DestinationNetworkValue);
            network.SetSrcNetworkName(hcxnetwork.SourceNetworkName);
            network.SetSrcNetworkType(hcxnetwork.SourceNetworkType);
            network.SetSrcNetworkValue(hcxnetwork.SourceNetworkValue);
            network.SetSrcNetworkHref(hcxnetwork.SourceNetworkValue);
            targetNetworks.Add(network);
         }
         // The target list is attached even when it is empty.
         networks.SetTargetNetworks(targetNetworks);

         Nls10MigrationResponseInputSchedule schedule = new Nls10MigrationResponseInputSchedule();

         // A schedule is filled only when both start and end are set; otherwise an empty schedule
         // is still attached.
         if (hcxMigration.ScheduleStartTime.HasValue)
         {
            // A start time without an end time takes no branch, so the schedule stays empty and
            // ScheduledFailover is never set.
            if (hcxMigration.ScheduleEndTime.HasValue)
            {
               // Components are read as stored, with no conversion to UTC, and seconds are
               // dropped: a start of 14:37:50 is sent as hour 14, minute 37.
               schedule.SetStartYear(hcxMigration.ScheduleStartTime.Value.Year);
               schedule.SetStartMonth(hcxMigration.ScheduleStartTime.Value.Month);
               schedule.SetStartDay(hcxMigration.ScheduleStartTime.Value.Day);
               schedule.SetStartHour(hcxMigration.ScheduleStartTime.Value.Hour);
               schedule.SetStartMinute(hcxMigration.ScheduleStartTime.Value.Minute);
               schedule.SetEndYear(hcxMigration.ScheduleEndTime.Value.Year);
               schedule.SetEndMonth(hcxMigration.ScheduleEndTime.Value.Month);
               schedule.SetEndDay(hcxMigration.ScheduleEndTime.Value.Day);
               schedule.SetEndHour(hcxMigration.ScheduleEndTime.Value.Hour);
               schedule.SetEndMinute(hcxMigration.ScheduleEndTime.Value.Minute);
               // ScheduledFailover is set only here, so it is sent as true only when both times
               // are present.
               schedule.SetScheduledFailover(true);
               // The offset is negated, so a local zone of UTC+5:30 (330 minutes) is sent as -330.
               // It uses the offset on the scheduled start, not today's.
               TimeSpan offsetFromUTC = TimeZoneInfo.Local.GetUtcOffset(hcxMigration.ScheduleStartTime.Value);
               // TotalMinutes is a double. The cast below truncates it toward zero, so a
               // whole-minute offset such as 330 passes through exactly.
               double timezoneoffset = offsetFromUTC.TotalMinutes;
               schedule.SetTimezoneOffset(-(long)timezoneoffset);
            }
         }
         // The schedule is attached in every case, either filled or empty.
         input.SetSchedule(schedule);

         // The five decision flags are copied unchanged from the caller.
         Nls10MigrationResponseInputDecisionRules decissionrules = new Nls10MigrationResponseInputDecisionRules();
         decissionrules.SetForcePowerOffVm(hcxMigration.ForcePowerOffVm);
         decissionrules.SetRemoveSnapshots(hcxMigration.RemoveSnapshots);
         decissionrules.SetUpgradeVMTools(hcxMigration.UpgradeVMTools);
         decissionrules.SetRemoveISOs(hcxMigration.RemoveISOs);
         decissionrules.SetUpgradeHardware(hcxMigration.UpgradeHardware);
         // Attachment happens only after every part is built. Each setter takes its own object, so
         // the order of these calls does not matter.
         input.SetDestination(destination);
         input.SetSource(source);
         input.SetPlacement(placement);
         input.SetStorage(storage);
         input.SetEntityDetails(entityDetail);
         input.SetNetworks(networks);
         input.SetDecisionRules(decissionrules);
         // The finished input becomes the single payload of the returned wrapper.
         request.SetInput(input);
         return (request
            );
      }

      /// <summary>
      /// Builds the replication protect request. Endpoint and resource types are upper-cased,
      /// unlike in the migration request, so those values must not be null.
      /// </summary>
      public static ReplicationProtectRequest GetReplicationRequest(HCXReplication hCXReplication)
      {
         // Unlike migration, this root object is returned directly, and its optional blocks are
         // left unset when their inputs are missing.
         ReplicationProtectRequest requestInput = new ReplicationProtectRequest();
         // Destination uses the source model type because both ends share one shape.
         ReplicationProtectRequestSource destination = new ReplicationProtectRequestSource();
         destination.SetEndpointId(hCXReplication.DestinationSite.EndpointId);
         destination.SetEndpointName(hCXReplication.DestinationSite.EndpointName);
         // For example, an endpoint type of "vc" is sent as "VC". A null type throws a
         // NullReferenceException here.
         destination.SetEndpointType(hCXReplication.DestinationSite.EndpointType.ToUpper());
         destination.SetResourceId(hCXReplication.DestinationSite.Id);
         destination.SetResourceName(hCXReplication.DestinationSite.Name);
         destination.SetResourceType(hCXReplication.DestinationSite.Type.ToUpper());

         ReplicationProtectRequestSource source = new ReplicationProtectRequestSource();
         source.SetEndpointId(hCXReplication.SourceSite.EndpointId);
         source.SetEndpointName(hCXReplication.SourceSite.EndpointName);
         source.SetEndpointType(hCXReplication.SourceSite.EndpointType.ToUpper());
         source.SetResourceId(hCXReplication.SourceSite.Id);
         source.SetResourceName(hCXReplication.SourceSite.Name);
         source.SetResourceType(hCXReplication.SourceSite.Type.ToUpper());

         // Networks are sent only when a mapping exists, and then RetainMac is always true.
         if (hCXReplication.NetworkMapping != null)
         {
            // Inside this branch, an empty mapping array still produces a networks block with an
            // empty list and RetainMac true.
            ReplicationProtectRequestNetworks networks = new ReplicationProtectRequestNetworks();
            List<ReplicationProtectRequestNetworksTargetNetworks> tragetNetworks = new List<ReplicationProtectRequestNetworksTargetNetworks>();

            // Entries are converted in array order, with value and href both taken from the same
            // Value field.
            for (int i = 0; i < hCXReplication.NetworkMapping.Length; i++)
            {
               ReplicationProtectRequestNetworksTargetNetworks targetNetwork = new ReplicationProtectRequestNetworksTargetNetworks();
               HCXNetworkMapping hcxNetwork = hCXReplication.NetworkMapping[i];
               targetNetwork.SetDestNetworkName(hcxNetwork.DestinationNetworkName);
               targetNetwork.SetDestNetworkType(hcxNetwork.DestinationNetworkType);
               targetNetwork.SetDestNetworkValue(hcxNetwork.DestinationNetworkValue);
               targetNetwork.SetDestNetworkHref(hcxNetwork.DestinationNetworkValue);
               targetNetwork.SetSrcNetworkName(hcxNetwork.SourceNetworkName);
               targetNetwork.SetSrcNetworkType(hcxNetwork.SourceNetworkType);
               targetNetwork.SetSrcNetworkValue(hcxNetwork.SourceNetworkValue);
               targetNetwork.SetSrcNetworkHref(hcxNetwork.SourceNetworkValue);
               tragetNetworks.Add(targetNetwork);
            }

            networks.SetTargetNetworks(tragetNetworks);
            networks.SetRetainMac(true);

            requestInput.SetNetworks(networks);
         }

         // The list is always created but only attached inside the branch below.
         List<ReplicationProtectRequestPlacement> placement = new List<ReplicationProtectRequestPlacement>();
         // Placement is set only if a datacenter or a container is given. The datacenter type is
         // always "dataCenter", while the container type passes through unchanged.
         if (hCXReplication.TargetDatacenter != null || hCXReplication.TargetComputeContainer !=null)
         {
            if (hCXReplication.TargetDatacenter != null)
            {
               ReplicationProtectRequestPlacement placement1 = new ReplicationProtectRequestPlacement();
               placement1.SetContainerId(hCXReplication.TargetDatacenter.Id);
               // The datacenter container type is fixed and does not depend on what
               // TargetDatacenter.Type holds.
               placement1.SetContainerType("dataCenter");
               placement.Add(placement1);
            }

            if (hCXReplication.TargetComputeContainer != null)
            {
               ReplicationProtectRequestPlacement placement2 = new ReplicationProtectRequestPlacement();
               placement2.SetContainerId(hCXReplication.TargetComputeContainer.Id);
               // This is copied as given, with no "datacenter" rewrite. If both targets are set,
               // the list order is [datacenter, container].
               placement2.SetContainerType(hCXReplication.TargetComputeContainer.Type);
               placement.Add(placement2);
            }

            requestInput.SetPlacement(placement);
         }

         ReplicationProtectRequestReplicationInfo replicationInfo = new ReplicationProtectRequestReplicationInfo();
         // Replication is always sent as type "dr".
         replicationInfo.SetType("dr");

         ReplicationProtectRequestReplicationParams replicationParams = new ReplicationProtectRequestReplicationParams();
         // The replication parameters are copied unchanged, with no range checks on snapshot
         // count, RPO or interval.
         replicationParams.SetNetworkCompressionEnabled(hCXReplication.CompressionEnabled);
         replicationParams.SetNoOfSnapshots(hCXReplication.MaxSnapshots);
         replicationParams.SetQuiesceGuestEnabled(hCXReplication.QuiesceneEnabled);
         replicationParams.SetRpo(hCXReplication.Rpo);
         replicationParams.SetSnapshotInterval(hCXReplication.SnapshotInterval);

         ReplicationProtectRequestSeedInfo seedInfo = new ReplicationProtectRequestSeedInfo();

         // A seed VM is looked up on the destination site, so the destination type picks Href or
         // Id; the protected VM below uses the source type.
         if (hCXReplication.DestinationSeedVm != null)
         {
            seedInfo.SetUseSeed(true);
            ReplicationProtectRequestVmDetails seedVmDetails = new ReplicationProtectRequestVmDetails();
            // The check is case-insensitive, as with the protected VM: "VCD" in any case picks
            // Href.
            if (string.Equals(hCXReplication.DestinationSite.EndpointType, "VCD", StringComparison.OrdinalIgnoreCase))
            {
               seedVmDetails.SetEntityId(hCXReplication.DestinationSeedVm.Href);
            }
            else
            {
               seedVmDetails.SetEntityId(hCXReplication.DestinationSeedVm.Id);
            }
            seedVmDetails.SetEntityName(hCXReplication.DestinationSeedVm.Name);
            seedInfo.SetVmDetails(seedVmDetails);
         }
         else
         {
            // With no seed, only the flag is sent and no seed VM details are set.
            seedInfo.SetUseSeed(false);
         }

         requestInput.SetSeedInfo(seedInfo);

         ReplicationProtectRequestVmDetails vmDetails = new ReplicationProtectRequestVmDetails();

         // The protected VM is identified by Href on a VCD source and by Id on any other source,
         // as in the migration request.
         if (string.Equals(hCXReplication.SourceSite.EndpointType, "VCD", StringComparison.OrdinalIgnoreCase))
         {
            vmDetails.SetEntityId(hCXReplication.VM.Href);
         }
         else
         {
            vmDetails.SetEntityId(hCXReplication.VM.Id);
         }
         vmDetails.SetEntityName(hCXReplication.VM.Name);

         // Storage is optional here, unlike in migration, and is omitted when no datastore is
         // chosen.
         if (hCXReplication.TargetDatastore != null)
         {
            ReplicationProtectRequestStorage targetDatastore = new ReplicationProtectRequestStorage();
            ReplicationProtectRequestStorageStorageProfile storageProfile = new ReplicationProtectRequestStorageStorageProfile();
            targetDatastore.SetDatastoreName(hCXReplication.TargetDatastore.Name);

            // This is an ordinal, case-sensitive match. A null Type throws even though
            // TargetDatastore itself was checked for null.
            if (hCXReplication.TargetDatastore.Type.Equals("OrgVdcStorageProfile"))
            {
               targetDatastore.SetStorageProfileId(hCXReplication.TargetDatastore.Id);
               targetDatastore.SetStorageProfileName(hCXReplication.TargetDatastore.Name);
            }
            else
            {
               targetDatastore.SetDatastoreId(hCXReplication.TargetDatastore.Id);
            }

            // The storage profile is attached only when both a datastore and a profile are given.
            // A profile alone is ignored.
            if (hCXReplication.TargetStorageProfile != null)
            {
               storageProfile.SetProfileId(hCXReplication.TargetStorageProfile.Id);
               storageProfile.SetType(hCXReplication.TargetStorageProfile.Type);
               targetDatastore.SetStorageProfile(storageProfile);
            }

            requestInput.SetStorage(targetDatastore);
         }

         // Seed info, networks, placement and storage were attached earlier. These parts are
         // always present.
         requestInput.SetDestination(destination);
         requestInput.SetSource(source);
         requestInput.SetReplicationInfo(replicationInfo);
         requestInput.SetReplicationParams(replicationParams);
         requestInput.SetVmDetails(vmDetails);

         return requestInput;
      }

      /// <summary>
      /// Validation wraps exactly the same protect request, so any change to GetReplicationRequest
      /// also changes what gets validated.
      /// </summary>
      public static ReplicationProtectValidationRequestReplications GetReplicationValidationRequest(HCXReplication hCXReplication)
      {
         ReplicationProtectValidationRequestReplications reuqest = new ReplicationProtectValidationRequestReplications();
         // The full protect request is built first, so every precondition of GetReplicationRequest
         // applies here too.
         var requestInput = GetReplicationRequest(hCXReplication);
         reuqest.SetReplicationIntent(requestInput);
         return reuqest;
      }

      /// <summary>
      /// True for any text that IPAddress.TryParse accepts, IPv4 or IPv6; null returns false.
      /// </summary>
      public static bool IsIpAddress(string ipAddress)
      {
         // The parsed address is discarded, so a caller that needs the IPAddress value must parse
         // the text again.
         if (IPAddress.TryParse(ipAddress, out _))
         {
            return true;
         }

         return false;
      }
   }
}
