/*
 * Holds a VM network's value, id, name and display name. All four are set once by the constructor
 * and are read-only afterwards.
 */
namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   using RenbeLia.VimAutomation.Hcx.Interop.V1;
   using RenbeLia.VimAutomation.Hcx.Types.V1;
   
   //VM Network wrapper
   public class VmNetworkImpl : VMNetworkInterop, VmNetwork
   {
      public VmNetworkImpl(string networkValue, string networkId, string networkName, string networkDisplayName)
      {
         NetworkValue = networkValue;
         NetworkId = networkId;
         NetworkName = networkName;
         NetworkDisplayName = networkDisplayName;
      }

      public string NetworkValue { get; }
      public string NetworkId { get; }
      public string NetworkName { get; }
      public string NetworkDisplayName { get; }

      public override string ToString()
      {
         // Text output uses NetworkName rather than NetworkDisplayName.
         return NetworkName;
      }
   }
}
