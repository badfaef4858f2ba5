/*
 * An inventory object for a datastore of a site, keeping id, name, site and client in the base and
 * adding a type string.
 */
using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HCXDatastoreImpl : VIInventoryObjectImpl, HCXDatastoreInterop
   {
      public HCXDatastoreImpl(string id, string name, string type, Types.V1.HCXSite site, HcxClient client)
         : base(id, name, name, site, client)
      {
         Type = type;
      }

      public string Type { get; }
   }
}
