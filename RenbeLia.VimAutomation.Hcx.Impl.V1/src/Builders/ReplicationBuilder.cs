/*
 * Assembles an `HCXReplication` from one replication query record. The source and destination
 * sites are built first and passed into the datastore, container, network and VM builders, so each
 * child object is bound to its side. Optional sections such as storage, placement, networks,
 * parameters, status details and actions fall back to null, an empty list, false or zero when
 * missing. Activity and date strings are parsed through `DateTimeUtils`. Any `ArgumentException`
 * from validation or from code in the try block surfaces as a CIS exception tagged
 * `HCXReplication`.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class ReplicationBuilder : ValidatingBuilder
   {
      private HcxClient Client { get; }

      private SiteBuilder SiteBuilder { get; }
      private DatastoreBuilder DatastoreBuilder { get; }
      private ContainerBuilder ContainerBuilder { get; }
      private NetworkBuilder NetworkBuilder { get; }
      private VmBuilder VmBuilder { get; }

      /// <summary>
      /// All child builders are created once per replication builder over the same client, and
      /// reused for every `FromQuery` call.
      /// </summary>
      public ReplicationBuilder(HcxClient client)
      {
         Client = client;
         SiteBuilder = new SiteBuilder(Client);
         DatastoreBuilder = new DatastoreBuilder(Client);
         ContainerBuilder = new ContainerBuilder(Client);
         NetworkBuilder = new NetworkBuilder(Client);
         VmBuilder = new VmBuilder(Client);
      }

      public HCXReplication FromQuery(renbelia.hcx.dr.model.ReplicationQueryResponseReplications response)
      {
         try
         {
            ValidateServerObject(response);

            var sourceSite = SiteBuilder.FromReplicationQueryResponse(response.GetSource(), true);
            var destinationSite = SiteBuilder.FromReplicationQueryResponse(response.GetDestination(), false);
            var id = response.GetReplicationId();

            var replicationStorage = response.GetStorage();
            HCXDatastore destinationStorage = null;
            if (replicationStorage != null)
            {
               // The VCD storage path is chosen by a case-insensitive match, so "vcd" or "VCD"
               // both select `FromVCDReplicationStorage`. Any other endpoint type uses the plain
               // datastore conversion.
               if (string.Equals(response.GetDestination().GetEndpointType(), "VCD", StringComparison.OrdinalIgnoreCase))
               {
                  destinationStorage = DatastoreBuilder.FromVCDReplicationStorage(replicationStorage, destinationSite);
               }
               else
               {
                  destinationStorage = DatastoreBuilder.FromReplicationStorage(replicationStorage, destinationSite);
               }
            }

            var replicationPlacement = response.GetPlacement();
            HCXFolderContainer destinationFolder = null;
            HCXComputeContainer destinationComputeContainer = null;
            if (replicationPlacement != null)
            {
               // Each placement overwrites the matching slot, so the last folder and the last
               // non-folder placement win. Because `as` yields null for other container kinds, a
               // later placement of such a kind clears a compute container found earlier.
               foreach (var placement in replicationPlacement)
               {
                  var placementContainer = ContainerBuilder.FromReplicationPlacement(placement, destinationSite);
                  if (placementContainer is HCXFolderContainer folderContainer)
                  {
                     destinationFolder = folderContainer;
                  }
                  else
                  {
                     destinationComputeContainer = placementContainer as HCXComputeContainer;
                  }
               }
            }

            var replicationNetworks = response.GetNetworks()?.GetTargetNetworks();

            var replicationNetworkMappings = new List<HCXNetworkMapping>();

            if (replicationNetworks != null)
            {
               foreach (var network in replicationNetworks)
               {
                  // Rows missing any of the four name or value fields are skipped. A
                  // whitespace-only field still passes this null check, but then fails
                  // `NetworkBuilder` validation and aborts the whole build.
                  if (network.GetSrcNetworkName() != null && network.GetDestNetworkName() != null &&
                      network.GetDestNetworkValue() != null && network.GetSrcNetworkValue() != null)
                  {
                     var sourceNetworkMap = NetworkBuilder.GetSourceNetwork(network, sourceSite);
                     var destinationNetworkMap = NetworkBuilder.GetDestinationNetwork(network, destinationSite);
                     replicationNetworkMappings.Add(new HCXNetworkMappingImpl(sourceNetworkMap, destinationNetworkMap, Client));
                  }
               }
            }

            HCXVM vm = null;
            if (response.GetSourceEntity() != null)
            {
               vm = VmBuilder.FromReplicationQuery(response.GetSourceEntity(), sourceSite);
            }

            // A missing parameters object gives false for both flags and zero for snapshot count,
            // interval and RPO. A null individual flag also gives false, because of the `== true`
            // comparison.
            var quiesce = response.GetReplicationParams()?.GetQuiesceGuestEnabled() == true;
            var compression = response.GetReplicationParams()?.GetNetworkCompressionEnabled() == true;
            var numberOfSnapshots = response.GetReplicationParams()?.GetNoOfSnapshots() ?? 0;
            var snapshotInterval = response.GetReplicationParams()?.GetSnapshotInterval() ?? 0;
            var rpo = response.GetReplicationParams()?.GetRpo() ?? 0;

            // A null activities list throws here. With activities, the message starts from the
            // first one and is replaced by each activity stamped later than the newest seen so far,
            // so the newest activity's message wins.
            var state = response.GetActivities().FirstOrDefault();
            String stateMessage = null;
            if (state != null)
            {
               var minEpoch = DateTimeUtils.DateTimeUtils.ParseTimeZoneContainingDate(state.GetLastUpdated(), DateTimeUtils.DateTimeUtils.DateTimeFormat.DateTimeFormatPattern);
               stateMessage = state.GetActivity()?.GetMessage();
               foreach (var activity in response.GetActivities())
               {
                  var timestamp = DateTimeUtils.DateTimeUtils.ParseTimeZoneContainingDate(activity.GetLastUpdated(), DateTimeUtils.DateTimeUtils.DateTimeFormat.DateTimeFormatPattern);
                  // Only a strictly later timestamp replaces the message. The first activity
                  // compared with itself and any tie keep the earlier message.
                  if (DateTime.Compare(minEpoch, timestamp) < 0)
                  {
                     stateMessage = activity.GetActivity().GetMessage();
                     minEpoch = timestamp;
                  }
               }
            }
            // Null when status details or the state inside them are absent.
            var details = response.GetReplicationStatusDetails()?.GetReplicationState();

            // Creation and last-update dates use the general pattern, while snapshot timestamps
            // below use `SnapshotDateTimeFormatPattern`.
            var creationDate = DateTimeUtils.DateTimeUtils.ParseToLocalDate(response.GetCreationDate(), DateTimeUtils.DateTimeUtils.DateTimeFormat.DateTimeFormatPattern);
            var lastUpdateDate = DateTimeUtils.DateTimeUtils.ParseToLocalDate(response.GetLastUpdated(), DateTimeUtils.DateTimeUtils.DateTimeFormat.DateTimeFormatPattern);

            var snapshots = new List<HCXReplicationSnapshot>();
            if (response.GetReplicationStatusDetails()?.GetAvailableInstances() != null)
            {
               // Transfer bytes and seconds fall back to zero when a snapshot has no stats.
               foreach (var snapshot in response.GetReplicationStatusDetails().GetAvailableInstances())
               {
                  // Missing stats or timestamp leave the snapshot's timestamp null.
                  snapshots.Add(new HCXReplicationSnapshotImpl(snapshot.GetInstanceId(),
                                                                   snapshot.GetInstanceStats()?.GetTimestamp() == null ? (DateTime?)null :
                                                                   DateTimeUtils.DateTimeUtils.ParseToLocalDate(snapshot.GetInstanceStats().GetTimestamp(),
                                                                                                      DateTimeUtils.DateTimeUtils.DateTimeFormat.SnapshotDateTimeFormatPattern),
                                                                   snapshot.GetInstanceStats()?.GetTransferBytes() ?? 0,
                                                                   snapshot.GetInstanceStats()?.GetTransferSeconds() ?? 0,
                                                                   Client));
               }
            }

            // Each enabled action adds a fixed name in this fixed order, so enabled pause and
            // recover give ["Pause", "Recover"]. Several names differ from their getters:
            // TestRecovery becomes "TestRecover", RemoveProtection becomes "Remove", SyncNow
            // becomes "Sync".
            var actions = new List<string>();
            if (response.GetAction()?.GetPause()?.GetEnabled() == true)
            {
               actions.Add("Pause");
            }
            if (response.GetAction()?.GetTestRecovery()?.GetEnabled() == true)
            {
               actions.Add("TestRecover");
            }
            if (response.GetAction()?.GetTestCleanup()?.GetEnabled() == true)
            {
               actions.Add("TestCleanup");
            }
            if (response.GetAction()?.GetRecover()?.GetEnabled() == true)
            {
               actions.Add("Recover");
            }
            if (response.GetAction()?.GetRemoveProtection()?.GetEnabled() == true)
            {
               actions.Add("Remove");
            }
            if (response.GetAction()?.GetResume()?.GetEnabled() == true)
            {
               actions.Add("Resume");
            }
            if (response.GetAction()?.GetReverse()?.GetEnabled() == true)
            {
               actions.Add("Reverse");
            }
            if (response.GetAction()?.GetSyncNow()?.GetEnabled() == true)
            {
               actions.Add("Sync");
            }

            return new HCXReplicationImpl(id, sourceSite, destinationSite,
                                          vm, replicationNetworkMappings,
                                          quiesce, compression, numberOfSnapshots, snapshotInterval, rpo,
                                          destinationComputeContainer, destinationFolder, destinationStorage,
                                          stateMessage, details, actions.ToArray(), snapshots,
                                          creationDate, lastUpdateDate, Client);
         }
         catch (ArgumentException e)
         {
            throw ArgumentToCisException(e, nameof(HCXReplication));
         }
      }

      /// <summary>
      /// A replication is rejected unless its source entity exists with a non-blank id and name.
      /// </summary>
      private void ValidateServerObject(renbelia.hcx.dr.model.ReplicationQueryResponseReplications query)
      {
         ValidateNotNull(query, nameof(query));
         ValidateNotNull(query.GetSourceEntity(), nameof(query.GetSourceEntity));
         // String literals are used because `nameof` cannot take a chained invocation like
         // `GetSourceEntity().GetEntityId`.
         ValidateNotNullOrWhiteSpace(query.GetSourceEntity().GetEntityId(), "query.GetSourceEntity().GetEntityId");
         ValidateNotNullOrWhiteSpace(query.GetSourceEntity().GetEntityName(), "query.GetSourceEntity().GetEntityName");
      }
   }
}
