/*
 * Names the HCX core service "HcxCoreService" and gives it a client manager, made fresh for each
 * instance of this class.
 */
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   internal class HcxCoreComponentServiceImpl : HcxCoreComponentServiceInterop
   {
      public HcxCoreComponentServiceImpl()
      {
         Name = "HcxCoreService";
         ClientManager = new HcxClientManagerImpl();
      }

      public string Name { get; }

      public HcxClientManager ClientManager { get; }
   }
}
