/*
 * Builds HCXApplianceDVSImpl switch objects from four server record shapes: vCenter data, vCenter
 * DVS post data, a compute profile switch and a service mesh switch. Every entry point runs a
 * matching ValidateServerObject overload, which requires a non-null record with non-blank id and
 * name. It then maps the record's fields into a constructor and passes along the builder's
 * HcxClient. An ArgumentException raised on the way is rethrown through ArgumentToCisException.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using renbelia.hcx.computeprofile.model;
using renbelia.hcx.inventory.model;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class ApplianceDvsBuilder : ValidatingBuilder
   {
      private HcxClient Client { get; }
      /// <summary>
      /// Entity type used only by FromVCData; the other entry points read the type from the record
      /// through Get_Type.
      /// </summary>
      private const string ENTITY_TYPE_VC_DVS = @"RenbeliaDistributedVirtualSwitch";

      public ApplianceDvsBuilder(HcxClient client)
      {
         Client = client;
      }

      /// <summary>
      /// Unlike FromVCDvsPost, the vCenter instance id is not taken from the record; the caller
      /// must supply it, and it is not validated.
      /// </summary>
      public HCXApplianceDVS FromVCData(VCData resource, HCXSite site, string vcenterInstanceId)
      {
         try
         {
            ValidateServerObject(resource);
            // A missing max MTU becomes 0 through GetValueOrDefault, so a record with no MTU
            // yields a switch with MTU 0 instead of failing.
            return new HCXApplianceDVSImpl(resource.GetId(), resource.GetMaxMTU().GetValueOrDefault(), resource.GetName(), ENTITY_TYPE_VC_DVS, site, vcenterInstanceId, Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXAppliance");
         }
      }
      public HCXApplianceDVS FromVCDvsPost(VCDvsPostDataItems resource, HCXSite site)
      {
         try
         {
            ValidateServerObject(resource);
            return new HCXApplianceDVSImpl(resource.GetId(), resource.GetMaxMtu().GetValueOrDefault(), resource.GetName(), resource.Get_Type(), site, resource.GetVcenterInstanceId(), Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXAppliance");
         }
      }
      public HCXApplianceDVS FromComputeProfileSwitch(Switch resource)
      {
         try
         {
            ValidateServerObject(resource);
            // No site is available on this path, so null is passed, and GetCmpId fills the
            // position that FromVCDvsPost fills from GetVcenterInstanceId.
            return new HCXApplianceDVSImpl(resource.GetId(), resource.GetMaxMtu().GetValueOrDefault(), resource.GetName(), resource.Get_Type(), null, resource.GetCmpId(), Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXApplianceDVS");
         }
      }
      public HCXApplianceDVS FromServiceMeshSwitch(renbelia.hcx.servicemesh.model.Switch resource)
      {
         try
         {
            ValidateServerObject(resource);
            // Uses the shorter constructor, which takes no MTU and no site, so service mesh
            // switches carry only id, name, type and CmpId.
            return new HCXApplianceDVSImpl(resource.GetId(), resource.GetName(), resource.Get_Type(), resource.GetCmpId(), Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXApplianceDVS");
         }
      }
      private void ValidateServerObject(VCData resource)
      {
         ValidateNotNull(resource, "resource");
         ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
         ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
      }
      private void ValidateServerObject(VCDvsPostDataItems resource)
      {
         ValidateNotNull(resource, "resource");
         ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
         ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
      }
      private void ValidateServerObject(Switch resource)
      {
         ValidateNotNull(resource, "resource");
         ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
         ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
      }
      private void ValidateServerObject(renbelia.hcx.servicemesh.model.Switch resource)
      {
         ValidateNotNull(resource, "resource");
         ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
         ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
      }
   }
}
