using RenbeLia.VimAutomation.Hcx.Interop.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   /// <summary>
   /// Holds the one core service of the module, so the component and every object that looks its
   /// client up again reach the same client manager.
   /// </summary>
   public static class HcxServiceFactory
   {
      private static readonly HcxCoreComponentServiceInterop _hcxCoreService = new HcxCoreComponentServiceImpl();

      public static HcxCoreComponentServiceInterop HcxCoreService
      {
         get { return _hcxCoreService; }
      }
   }
}
