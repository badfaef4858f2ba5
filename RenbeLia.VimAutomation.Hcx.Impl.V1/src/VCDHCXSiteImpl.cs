/*
 * Site subtype with no state or behavior of its own. Its constructor passes every argument
 * unchanged to HCXSiteImpl, so the argument checks, the Uid built from endpoint and resource, and
 * Uid-based equality all come from there.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class VCDHCXSiteImpl : HCXSiteImpl, VCDHCXSiteInterop
   {
      public VCDHCXSiteImpl(string endpointId,
                            string endpointType,
                            string endpointUrl,
                            string endpointName,
                            bool isLocal,
                            string resourceId,
                            string resourceType,
                            string resourceName,
                            HcxClient client)
        : base(endpointId, endpointType, endpointUrl, endpointName, isLocal, resourceId, resourceType, resourceName, client)
      {
      }
   }
}
