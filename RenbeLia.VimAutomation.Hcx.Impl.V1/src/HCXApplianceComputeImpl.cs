/*
 * An inventory object for a compute item of a site: the base keeps id, name (passed twice), site
 * and client, and this class adds a type and the vCenter instance id.
 */
using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HCXApplianceComputeImpl : VIInventoryObjectImpl, HCXApplianceComputeInterop
   {
      public HCXApplianceComputeImpl(string id, string name, string type, Types.V1.HCXSite site, string vCenterInstanceId, HcxClient client)
         : base(id, name, name, site, client)
      {
         Type = type;
         VcId = vCenterInstanceId;
      }

      public string Type { get; }

      public string VcId { get; }
   }
}
