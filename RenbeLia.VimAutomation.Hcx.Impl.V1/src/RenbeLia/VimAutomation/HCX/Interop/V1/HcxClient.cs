using System.Security;
using RenbeLia.VimAutomation.Cis.Core.Interop.V1;
using RenbeLia.VimAutomation.Cis.Core.Types.V1;
using RenbeLia.VimAutomation.Common.Interop.V1.Certificate;
using RenbeLia.VimAutomation.Hcx.Interop.V1.Service;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Sdk.Interop;
using RenbeLia.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using RenbeLia.VimAutomation.Sdk.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Interop.V1
{
   /// <summary>
   /// One signed-in connection to an HCX manager and the services that work through it.
   /// </summary>
   public interface HcxClient : CisClientBase
   {
      HcxConnectionService ConnectionService { get; }
      HcxInventoryService InventoryService { get; }
      HcxMigrationService MigrationService { get; }
      HcxSiteService SiteService { get; }
      HCXNetworkExtensionService NetworkExtensionService { get; }
      HCXApplianceService ApplianceService { get; }
      HCXReplicationService ReplicationService { get; }
      HCXInterconnectService InterconnectService { get; }
      HcxJobService JobService { get; }
   }

   /// <summary>
   /// Signs in to HCX managers and keeps their clients by connection id.
   /// </summary>
   public interface HcxClientManager
   {
      string GetDefaultHCXServers();

      HcxServerInterop ConnectHcxServer(string server, int port, string userName, SecureString password,
         IServerCertificateValidationHandler remoteCertificateValidationHandler);

      /// <summary>
      /// Null when no client is registered under the id.
      /// </summary>
      HcxClient GetHcxClientByConnectionId(string connectionId);
   }

   public interface HcxServerInterop : HcxServer, CisServerInterop, CisServer, VIConnection, VIObject,
      CisExtensionData, VersionedObjectInterop
   {
      string SessionSecret { get; }
   }

   /// <summary>
   /// The service the HCX component provides to the host.
   /// </summary>
   public interface HcxCoreComponentServiceInterop : ComponentServiceInterop
   {
      HcxClientManager ClientManager { get; }
   }
}
