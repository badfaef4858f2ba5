/*
 * Virtual machine exposed as an inventory object belonging to a site, with an optional power
 * state, an href and its attached networks.
 */
using System.Collections.Generic;
using System.Linq;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HCXVMImpl : VIInventoryObjectImpl, HCXVMInterop
   {
      public HCXVMImpl(string id, string href, string name, PowerState? powerState, IEnumerable<HCXNetwork> vmNetwork, HCXSite site,
         HcxClient client)
         : base(id, name, name, site, client)
      {
         this.PowerState = powerState;
         // The sequence is copied into an array once, so later changes to the source do not show;
         // a null sequence leaves Network null.
         this.Network = vmNetwork != null ? vmNetwork.ToArray() : null;
         this.Href = href;
      }

      /// <summary>
      /// The shorter form reports the VM as powered off with no networks.
      /// </summary>
      public HCXVMImpl(string id, string href, string name, HCXSite site, HcxClient client)
         : this(id, href, name, Types.V1.PowerState.PoweredOff, null, site, client)
      {
      }

      public PowerState? PowerState { get; }

      public string Href {get; }

      public HCXNetwork[] Network { get; }
   }
}
