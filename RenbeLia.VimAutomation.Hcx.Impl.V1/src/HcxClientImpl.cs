/*
 * The HCX client: on construction it creates one of each service object, each given this client,
 * and keeps them for its lifetime. The connection service is not created here; it is read from the
 * base's components and cast each time it is requested.
 */
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Impl.V1.Service;
using RenbeLia.VimAutomation.Cis.Core.Util10;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HcxClientImpl : CisClientBaseImpl, HcxClient
   {
      public HcxClientImpl(CisClientCustomizationsProvider clientCustomizationsProvider)
         : base(clientCustomizationsProvider)
      {
         // The base constructor has already run, so each service receives a client whose base part
         // is constructed.
         InventoryService = new HcxInventoryServiceImpl(this);
         MigrationService = new HcxMigrationServiceImpl(this);
         SiteService = new HcxSiteServiceImpl(this);
         NetworkExtensionService = new HCXNetworkExtensionServiceImpl(this);
         ApplianceService = new HCXApplianceServiceImpl(this);
         ReplicationService = new HCXReplicationServiceImpl(this);
         InterconnectService = new HCXInterconnectServiceImpl(this);
         JobService = new HcxJobServiceImpl(this);
      }

      public HcxConnectionService ConnectionService
      {
         // Throws InvalidCastException if the base's connection object is not an
         // HcxConnectionService.
         get { return (HcxConnectionService)Components.ConnectionBase; }
      }

      public HcxInventoryService InventoryService { get; }
      public HcxMigrationService MigrationService { get; }
      public HcxSiteService SiteService { get; }
      public HCXNetworkExtensionService NetworkExtensionService { get; }
      public HCXApplianceService ApplianceService { get; }
      public HCXReplicationService ReplicationService { get; }
      public HCXInterconnectService InterconnectService { get; }
      public HcxJobService JobService { get; }
   }
}
