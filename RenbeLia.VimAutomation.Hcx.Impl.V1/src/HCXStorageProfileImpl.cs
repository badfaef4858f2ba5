/*
 * Storage profile exposed as an inventory object belonging to a site, carrying its type and the
 * ids of datastores it is compatible with.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HCXStorageProfileImpl : VIInventoryObjectImpl, HCXStorageProfileInterop
   {
      public HCXStorageProfileImpl(string id, string name, string type, string[] compatibleDatastoreIds, HCXSite site, HcxClient client)
         : base(id, name, name, site, client)
      {
         this.Type = type;
         // The array reference is stored directly, so changes the caller makes to it show here.
         this.CompatibleDatastoreIds = compatibleDatastoreIds;
      }

      public string Type { get; }

      public string[] CompatibleDatastoreIds { get; }
   }
}
