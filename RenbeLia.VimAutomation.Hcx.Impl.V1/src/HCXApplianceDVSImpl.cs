/*
 * A distributed switch record for a site, holding maximum MTU, type, vCenter instance id and site.
 * It derives from the plain object base rather than the inventory base, so this class keeps Site
 * itself.
 */
using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HCXApplianceDVSImpl : VIObjectImpl, HCXApplianceDVSInterop
   {
      public HCXApplianceDVSImpl(string id, long maxMTU, string name, string type, Types.V1.HCXSite site, string vCenterInstanceId, HcxClient client)
         : base(id, name, name, client)
      {
         MaxMTU = maxMTU;
         Type = type;
         VcId = vCenterInstanceId;
         Site = site;
      }

      /// <summary>
      /// Shorter form: MaxMTU stays 0 and Site stays null.
      /// </summary>
      public HCXApplianceDVSImpl(string id, string name, string type, string vCenterInstanceId, HcxClient client)
         : base(id, name, name, client)
      {
         Type = type;
         VcId = vCenterInstanceId;
      }

      public long MaxMTU { get; }
      public string Type { get; }
      public string VcId { get; }
      public Types.V1.HCXSite Site { get; }
   }
}
