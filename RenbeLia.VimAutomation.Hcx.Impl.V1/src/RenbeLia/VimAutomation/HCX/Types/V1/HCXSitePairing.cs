using RenbeLia.VimAutomation.Sdk.Types.V1;

namespace RenbeLia.VimAutomation.HCX.Types.V1
{
   /// <summary>
   /// A pairing of the local HCX manager with a remote one, identified by the remote url.
   /// </summary>
   public interface HCXSitePairing : VIObject
   {
      string Url { get; }
      string CloudType { get; }
      string UserName { get; }
      string Status { get; }
   }
}
