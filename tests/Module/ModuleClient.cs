using RenbeLia.VimAutomation.Hcx.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;

namespace Tests.Module
{
   /// <summary>
   /// A client made the way HcxClientManagerImpl makes one, left unsigned-in: the object rules under test
   /// need its Uid and connection id, not a server.
   /// </summary>
   internal static class ModuleClient
   {
      public static HcxClient Create()
      {
         return new HcxClientImpl(new HcxRuntimeCustomizationsProviderImpl());
      }
   }
}
