/*
 * Converts network records from several HCX server models into `HCXNetworkImpl` objects, each tied
 * to a given site and the shared client. The models are replication queries, inventory items, VM
 * networks, L2 extension source and destination records, and migration queries. Every public
 * method first checks the record's required fields through the `ValidatingBuilder` helpers and
 * then calls the constructor. Any `ArgumentException` raised along the way is rethrown through
 * `ArgumentToCisException` tagged with `HCXNetwork`. The source and destination variants read the
 * Src or Dest getters of one mapping record, so a single mapping row gives two networks.
 */
using System;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class NetworkBuilder : ValidatingBuilder
   {
      private HcxClient Client { get; }

      public NetworkBuilder(HcxClient client)
      {
         Client = client;
      }

      /// <summary>
      /// Builds the source side of a replication network mapping. The source name fills both of the
      /// first two constructor arguments. An empty string goes where `FromVmNetwork` passes
      /// `GetHref()`.
      /// </summary>
      public HCXNetwork GetSourceNetwork(renbelia.hcx.dr.model.ReplicationQueryResponseNetworksTargetNetworks network, HCXSite site)
      {
         try
         {
            // Only the record, its source value and its source name are required. The source
            // network type is passed through unchecked and may be null.
            ValidateNotNull(network, nameof(network));
            // The check fails on null, empty or whitespace text, so a value of "  " is rejected
            // just like null.
            ValidateNotNullOrWhiteSpace(network.GetSrcNetworkValue(), nameof(network.GetSrcNetworkValue));
            ValidateNotNullOrWhiteSpace(network.GetSrcNetworkName(), nameof(network.GetSrcNetworkName));

            return new HCXNetworkImpl(network.GetSrcNetworkName(), network.GetSrcNetworkName(),
                                      network.GetSrcNetworkType(), network.GetSrcNetworkValue(),
                                      string.Empty, site, Client);
         }
         catch (ArgumentException e)
         {
            // Validation failures and any `ArgumentException` from the constructor both leave as
            // the CIS exception, not as `ArgumentException`.
            throw ArgumentToCisException(e, nameof(HCXNetwork));
         }
      }

      /// <summary>
      /// Mirrors `GetSourceNetwork` for the same record, reading the Dest getters and binding the
      /// result to the destination site passed in.
      /// </summary>
      public HCXNetwork GetDestinationNetwork(renbelia.hcx.dr.model.ReplicationQueryResponseNetworksTargetNetworks network, HCXSite site)
      {
         try
         {
            ValidateNotNull(network, nameof(network));
            ValidateNotNullOrWhiteSpace(network.GetDestNetworkValue(), nameof(network.GetDestNetworkValue));
            ValidateNotNullOrWhiteSpace(network.GetDestNetworkName(), nameof(network.GetDestNetworkName));

            return new HCXNetworkImpl(network.GetDestNetworkName(), network.GetDestNetworkName(),
                                      network.GetDestNetworkType(), network.GetDestNetworkValue(),
                                      string.Empty, site, Client);
         }
         catch (ArgumentException e)
         {
            throw ArgumentToCisException(e, nameof(HCXNetwork));
         }
      }
      
      /// <summary>
      /// Builds a network from an inventory data item. Identity comes from its entity id and name,
      /// while display name, entity type and href are copied as given.
      /// </summary>
      public HCXNetwork FromDataItem(renbelia.hcx.inventory.model.NetworkDataItems item, HCXSite site)
      {
         try
         {
            ValidateServerObject(item);

            // This is an ordinal, case-sensitive match. Only a "DistributedVirtualPortgroup" item
            // takes the eight-argument constructor, which adds the switch name as the second
            // argument. The `?.` makes that argument null when the item has no switch.
            if (item.GetEntityType().Equals("DistributedVirtualPortgroup"))
            {
               return new HCXNetworkImpl(item.GetName(), item.GetSwitch()?.GetName(), item.GetDisplayName(), item.GetEntityType(),
                                         item.GetEntityId(), item.GetHref(), site, Client);
            }

            // Every other entity type uses the seven-argument constructor with no switch
            // information.
            return new HCXNetworkImpl(item.GetName(), item.GetDisplayName(), item.GetEntityType(),
                                      item.GetEntityId(), item.GetHref(), site, Client);
         }
         catch (ArgumentException e)
         {
            throw ArgumentToCisException(e, nameof(HCXNetwork));
         }
      }

      /// <summary>
      /// The VM network's id and `Get_Type()` fill the same positions that the data item's entity
      /// id and entity type fill in `FromDataItem`.
      /// </summary>
      public HCXNetwork FromVmNetwork(renbelia.hcx.inventory.model.VirtualMachineDataNetwork network, HCXSite site)
      {
         try
         {
            ValidateServerObject(network);

            return new HCXNetworkImpl(network.GetName(), network.GetDisplayName(), network.Get_Type(), network.GetId(),
                                      network.GetHref(), site, Client);
         }
         catch (ArgumentException e)
         {
            throw ArgumentToCisException(e, nameof(HCXNetwork));
         }
      }

      /// <summary>
      /// L2 source records carry no href, so null goes in that position. The network name is used
      /// for both of the first two arguments.
      /// </summary>
      public HCXNetwork FromL2SourceNetwork(renbelia.hcx.l2extension.model.L2ExtensionRequestSourceNetwork item, HCXSite site)
      {
         try
         {
            ValidateServerObject(item);

            return new HCXNetworkImpl(item.GetNetworkName(), item.GetNetworkName(), item.GetNetworkType(), item.GetNetworkId(),
                                      null, site, Client);
         }
         catch (ArgumentException e)
         {
            throw ArgumentToCisException(e, nameof(HCXNetwork));
         }
      }

      /// <summary>
      /// Same shape as `FromL2SourceNetwork`, but built from an L2 details destination record.
      /// </summary>
      public HCXNetwork FromL2DestinationNetwork(renbelia.hcx.l2extension.model.L2ExtensionDetailsDestinationNetwork item, HCXSite site)
      {
         try
         {
            ValidateServerObject(item);

            return new HCXNetworkImpl(item.GetNetworkName(), item.GetNetworkName(), item.GetNetworkType(), item.GetNetworkId(),
                                      null, site, Client);
         }
         catch (ArgumentException e)
         {
            throw ArgumentToCisException(e, nameof(HCXNetwork));
         }
      }

      /// <summary>
      /// The migration-query overloads use the private validators below, which check the same
      /// fields as the replication overloads do inline. Unlike the replication overloads, they pass
      /// null rather than an empty string for the href position.
      /// </summary>
      public HCXNetwork GetSourceNetwork(renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputNetworksTargetNetworks item, HCXSite site)
      {
         try
         {
            ValidateSourceNetwork(item);

            return new HCXNetworkImpl(item.GetSrcNetworkName(), item.GetSrcNetworkName(), item.GetSrcNetworkType(),
                                      item.GetSrcNetworkValue(), null, site, Client);
         }
         catch (ArgumentException e)
         {
            throw ArgumentToCisException(e, nameof(HCXNetwork));
         }
      }

      public HCXNetwork GetDestinationNetwork(renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputNetworksTargetNetworks item, HCXSite site)
      {
         try
         {
            ValidateDestinationNetwork(item);

            return new HCXNetworkImpl(item.GetDestNetworkName(), item.GetDestNetworkName(), item.GetDestNetworkType(),
                                      item.GetDestNetworkValue(), null, site, Client);
         }
         catch (ArgumentException e)
         {
            throw ArgumentToCisException(e, nameof(HCXNetwork));
         }
      }

      /// <summary>
      /// Requires a non-blank entity id and name. Display name, entity type and href are not
      /// checked.
      /// </summary>
      private void ValidateServerObject(renbelia.hcx.inventory.model.NetworkDataItems item)
      {
         ValidateNotNull(item, nameof(item));
         ValidateNotNullOrWhiteSpace(item.GetEntityId(), nameof(item.GetEntityId));
         ValidateNotNullOrWhiteSpace(item.GetName(), nameof(item.GetName));
      }

      /// <summary>
      /// The L2 source and destination validators apply identical rules, network id and network
      /// name, to two unrelated model types.
      /// </summary>
      private void ValidateServerObject(renbelia.hcx.l2extension.model.L2ExtensionRequestSourceNetwork item)
      {
         ValidateNotNull(item, nameof(item));
         ValidateNotNullOrWhiteSpace(item.GetNetworkId(), nameof(item.GetNetworkId));
         ValidateNotNullOrWhiteSpace(item.GetNetworkName(), nameof(item.GetNetworkName));
      }

      private void ValidateServerObject(renbelia.hcx.l2extension.model.L2ExtensionDetailsDestinationNetwork item)
      {
         ValidateNotNull(item, nameof(item));
         ValidateNotNullOrWhiteSpace(item.GetNetworkId(), nameof(item.GetNetworkId));
         ValidateNotNullOrWhiteSpace(item.GetNetworkName(), nameof(item.GetNetworkName));
      }

      /// <summary>
      /// For VM networks the id comes from `GetId()`, not an entity id getter.
      /// </summary>
      private void ValidateServerObject(renbelia.hcx.inventory.model.VirtualMachineDataNetwork network)
      {
         ValidateNotNull(network, nameof(network));
         ValidateNotNullOrWhiteSpace(network.GetId(), nameof(network.GetId));
         ValidateNotNullOrWhiteSpace(network.GetName(), nameof(network.GetName));
      }

      /// <summary>
      /// Source and destination validation are separate methods because one migration record holds
      /// both sides, and each builder must only fail on its own side's fields.
      /// </summary>
      private void ValidateSourceNetwork(renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputNetworksTargetNetworks network)
      {
         ValidateNotNull(network, nameof(network));
         ValidateNotNullOrWhiteSpace(network.GetSrcNetworkValue(), nameof(network.GetSrcNetworkValue));
         ValidateNotNullOrWhiteSpace(network.GetSrcNetworkName(), nameof(network.GetSrcNetworkName));
      }

      private void ValidateDestinationNetwork(renbelia.hcx.migration.model.Nls10QueryMigrationResponseInputNetworksTargetNetworks network)
      {
         ValidateNotNull(network, nameof(network));
         ValidateNotNullOrWhiteSpace(network.GetDestNetworkValue(), nameof(network.GetDestNetworkValue));
         ValidateNotNullOrWhiteSpace(network.GetDestNetworkName(), nameof(network.GetDestNetworkName));
      }
   }
}
