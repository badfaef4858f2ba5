using RenbeLia.VimAutomation.Cis.Core.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// A connection to an HCX manager server.
   /// </summary>
   public interface HcxServer : CisServer
   {
   }
}
