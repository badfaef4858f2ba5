/*
 * Turns datastore records from two server sources, vCenter datastore post data and compute profile
 * storage, into HCXApplianceDatastoreImpl objects bound to a site and the builder's HcxClient.
 * Each public method validates its input first, then constructs the result. Any ArgumentException
 * from either step is rethrown through ArgumentToCisException with a type-name label.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using renbelia.hcx.computeprofile.model;
using renbelia.hcx.inventory.model;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class ApplianceDatastoreBuilder : ValidatingBuilder
   {
      private HcxClient Client { get; }
      /// <summary>
      /// Fixed entity type for datastores built by FromVCData; FromComputeProfileStorage reads the
      /// type from the record through Get_Type instead.
      /// </summary>
      private const string ENTITY_TYPE_VC_DATASTORE = "Datastore";

      public ApplianceDatastoreBuilder(HcxClient client) : base()
      {
         Client = client;
      }
      public HCXApplianceDatastore FromVCData(VCDatastorePostDataItems resource, HCXSite site)
      {
         try
         {
            // Requires a non-null record whose id and name pass ValidateNotNullOrWhiteSpace; the
            // vCenter instance id is not checked.
            ValidateServerObject(resource);
            return new HCXApplianceDatastoreImpl(resource.GetId(), resource.GetName(), ENTITY_TYPE_VC_DATASTORE, resource.GetVcenterInstanceId(), site, Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXAppliance");
         }
      }
      public HCXApplianceDatastore FromComputeProfileStorage(Storage resource, HCXSite site)
      {
         try
         {
            ValidateServerObject(resource);
            // GetCmpId fills the constructor position that FromVCData fills from
            // GetVcenterInstanceId.
            return new HCXApplianceDatastoreImpl(resource.GetId(), resource.GetName(), resource.Get_Type(), resource.GetCmpId(), site, Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXApplianceDatastore");
         }
      }
      private void ValidateServerObject(VCDatastorePostDataItems resource)
      {
         ValidateNotNull(resource, "resource");
         ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
         ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
      }
      private void ValidateServerObject(Storage resource)
      {
         ValidateNotNull(resource, "resource");
         ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
         ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
      }

   }
}
