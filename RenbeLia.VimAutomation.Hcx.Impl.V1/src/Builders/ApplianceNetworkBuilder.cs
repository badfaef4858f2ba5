/*
 * Builds an HCXApplianceNetworkImpl for a given site from a vCenter inventory record and takes its
 * type from the record. The record must be non-null with non-blank id and name. An
 * ArgumentException from validation or construction is rethrown through ArgumentToCisException.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using renbelia.hcx.inventory.model;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1.Builders
{
   internal class ApplianceNetworkBuilder : ValidatingBuilder
   {
      /// <summary>
      /// Handed to every network built here.
      /// </summary>
      private HcxClient Client { get; }

      public ApplianceNetworkBuilder(HcxClient client)
      {
         Client = client;
      }
      public HCXApplianceNetwork FromVCData(VCData resource, HCXSite site)
      {
         try
         {
            ValidateServerObject(resource);
            return new HCXApplianceNetworkImpl(resource.GetId(), resource.GetName(), resource.Get_Type(), site, Client);
         }
         catch (System.ArgumentException e)
         {
            throw ArgumentToCisException(e, "HCXAppliance");
         }
      }
      private void ValidateServerObject(VCData resource)
      {
         ValidateNotNull(resource, "resource");
         ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
         ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
      }
   }
}
