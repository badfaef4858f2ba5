/*
 * An inventory object for a datastore item of a site. Unlike the compute class, this constructor
 * takes vCenterInstanceId before site, though both reach the same properties.
 */
using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HCXApplianceDatastoreImpl : VIInventoryObjectImpl, HCXApplianceDatastoreInterop
   {
      public HCXApplianceDatastoreImpl(string id, string name, string type, string vCenterInstanceId, Types.V1.HCXSite site, HcxClient client)
         : base(id, name, name, site, client)
      {
         Type = type;
         VcId = vCenterInstanceId;
      }

      public string Type { get; }

      public string VcId { get; }
   }
}
