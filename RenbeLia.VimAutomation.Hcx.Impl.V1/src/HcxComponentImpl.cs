/*
 * Plugs HCX into the component framework: Initialize registers the HCX object interop provider
 * with the core service, and the component offers the HCX core service. The other two lifecycle
 * methods do nothing.
 */
using RenbeLia.VimAutomation.HCX.Impl.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Sdk.Interop.V1;
using RenbeLia.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using System.Collections.Generic;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HcxComponentImpl : ComponentInterop
   {
      public void Initialize()
      {
         CoreServiceFactory.CoreService.AddObjectInteropProvider(new HcxObjectInteropCoreServiceProvider());
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList) { }

      public void Uninitialize() { }

      #region Public Properties

      public ComponentServiceInterop[] ProvidedServices
      {
         // A new array is returned on each read.
         get { return new ComponentServiceInterop[] { HcxServiceFactory.HcxCoreService }; }
      }

      #endregion
   }
}
