/*
 * Builds HCXDatastoreImpl objects for a site from migration storage, replication storage and
 * inventory datastore records. Migration and replication each have two entry points: the plain one
 * uses the datastore id as identity, while the VCD one uses the storage profile id and validates
 * that field instead. The inventory path picks its identity based on the entity type. Every path
 * rethrows an ArgumentException from validation or construction through ArgumentToCisException.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using renbelia.hcx.dr.model;
using renbelia.hcx.migration.model;
using renbelia.hcx.inventory.model;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class DatastoreBuilder : ValidatingBuilder
   {
      private HcxClient Client { get; }

      public DatastoreBuilder(HcxClient client)
      {
         Client = client;
      }

      public HCXDatastore FromMigrationStorage(Nls10QueryMigrationResponseInputStorage storage, HCXSite site)
      {
         try
         {
            ValidateServerObject(storage);
            return new HCXDatastoreImpl(storage.GetDatastoreId(), storage.GetDatastoreName(), "", site, Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXAppliance");
         }
      }
      /// <summary>
      /// Identity here is the storage profile id, not the datastore id, so the same record gives a
      /// different result than FromMigrationStorage. Only the profile id is required; the datastore
      /// name is not validated.
      /// </summary>
      public HCXDatastore FromVCDMigrationStorage(Nls10QueryMigrationResponseInputStorage storage, HCXSite site)
      {
         try
         {
            ValidateVCDServerObject(storage);
            return new HCXDatastoreImpl(storage.GetStorageProfileId(), storage.GetDatastoreName(), "", site, Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXAppliance");
         }
      }
      public HCXDatastore FromReplicationStorage(ReplicationQueryResponseStorage storage, HCXSite site)
      {
         try
         {
            ValidateServerObject(storage);
            return new HCXDatastoreImpl(storage.GetDatastoreId(), storage.GetDatastoreName(), "", site, Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXAppliance");
         }
      }
      /// <summary>
      /// Replication counterpart of FromVCDMigrationStorage, with the same choice of storage
      /// profile id as identity.
      /// </summary>
      public HCXDatastore FromVCDReplicationStorage(ReplicationQueryResponseStorage storage, HCXSite site)
      {
         try
         {
            ValidateVCDServerObject(storage);
            return new HCXDatastoreImpl(storage.GetStorageProfileId(), storage.GetDatastoreName(), "", site, Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXAppliance");
         }
      }
      public HCXDatastore FromInventoryStorage(DatastoreDataItems storage, HCXSite site)
      {
         try
         {
            ValidateServerObject(storage);
            // Case-sensitive ordinal match on the entity type: an OrgVdcStorageProfile record is
            // identified by its href, and any other entity type by its entity id. For example,
            // entity type Datastore takes GetEntityId, while OrgVdcStorageProfile takes GetHref.
            if (storage.GetEntityType().Equals("OrgVdcStorageProfile"))
            {
               return new HCXDatastoreImpl(storage.GetHref(), storage.GetName(), storage.GetEntityType(), site, Client);
            }
            else
            {
               return new HCXDatastoreImpl(storage.GetEntityId(), storage.GetName(), storage.GetEntityType(), site, Client);
            }
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXAppliance");
         }
      }

      /// <summary>
      /// Only the datastore id is required; a blank name is accepted.
      /// </summary>
      private void ValidateServerObject(Nls10QueryMigrationResponseInputStorage storage)
      {
         ValidateNotNull(storage, "storage");
         ValidateNotNullOrWhiteSpace(storage.GetDatastoreId(), nameof(storage.GetDatastoreId));
      }
      private void ValidateServerObject(ReplicationQueryResponseStorage storage)
      {
         ValidateNotNull(storage, "storage");
         ValidateNotNullOrWhiteSpace(storage.GetDatastoreId(), nameof(storage.GetDatastoreId));
      }
      private void ValidateVCDServerObject(ReplicationQueryResponseStorage storage)
      {
         ValidateNotNull(storage, "storage");
         ValidateNotNullOrWhiteSpace(storage.GetStorageProfileId(), nameof(storage.GetStorageProfileId));
      }
      private void ValidateVCDServerObject(Nls10QueryMigrationResponseInputStorage storage)
      {
         ValidateNotNull(storage, "storage");
         ValidateNotNullOrWhiteSpace(storage.GetStorageProfileId(), nameof(storage.GetStorageProfileId));
      }
      /// <summary>
      /// Requires entity id and name for every inventory record, including OrgVdcStorageProfile
      /// records whose identity comes from the href; the href itself is not checked.
      /// </summary>
      private void ValidateServerObject(DatastoreDataItems storage)
      {
         ValidateNotNull(storage, "storage");
         ValidateNotNullOrWhiteSpace(storage.GetEntityId(), nameof(storage.GetEntityId));
         ValidateNotNullOrWhiteSpace(storage.GetName(), nameof(storage.GetName));
      }
   }
}
