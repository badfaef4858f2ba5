/*
 * Immutable static route holding a destination network, a gateway and an optional MTU, all set
 * once in the constructor.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HCXStaticRouteImpl : HCXStaticRouteInterop
   {
      public HCXStaticRouteImpl(string network, string gateway, int? mtu)
      {
         this.Network = network;
         this.Gateway = gateway;
         this.MTU = mtu;
      }

      public string Network { get; }

      public string Gateway { get; }

      /// <summary>
      /// Null means no MTU was supplied.
      /// </summary>
      public int? MTU { get; }
   }
}
