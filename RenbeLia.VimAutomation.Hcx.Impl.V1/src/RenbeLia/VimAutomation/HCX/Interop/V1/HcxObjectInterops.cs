/*
 * Gives most object contracts of the Types.V1 namespaces an interface of the same name with
 * Interop added, for the implementations to declare. The list draws on two namespaces that differ
 * only in letter case: HCXSitePairing comes from RenbeLia.VimAutomation.HCX.Types.V1 and the rest
 * from Hcx.Types.V1, so both using lines are needed. Contracts such as HCXReplication,
 * HCXReplicationSnapshot and HCXValidationMessage get no interop here.
 */
using RenbeLia.VimAutomation.HCX.Types.V1;
using RenbeLia.VimAutomation.Hcx.Types.V1;
using RenbeLia.VimAutomation.Sdk.Interop.V1;

namespace RenbeLia.VimAutomation.Hcx.Interop.V1
{
   // The object contracts the implementations declare; each adds nothing to its Types.V1 interface.

   public interface HCXSiteInterop : HCXSite { }
   /// <summary>
   /// The vCenter and VCD site forms extend HCXSiteInterop rather than HCXSite directly, so either
   /// one can stand wherever a site interop is expected.
   /// </summary>
   public interface VCHCXSiteInterop : HCXSiteInterop { }
   public interface VCDHCXSiteInterop : HCXSiteInterop { }
   public interface HCXSitePairingInterop : HCXSitePairing { }
   public interface HCXVMInterop : HCXVM { }
   public interface HCXNetworkInterop : HCXNetwork { }
   public interface HCXDatastoreInterop : HCXDatastore { }
   public interface HCXStorageProfileInterop : HCXStorageProfile { }
   public interface HCXFolderContainerInterop : HCXFolderContainer { }
   public interface HCXComputeContainerInterop : HCXComputeContainer { }
   public interface HCXGatewayInterop : HCXGateway { }
   public interface HCXApplianceInterop : HCXAppliance { }
   public interface HCXInterconnectApplianceInterop : HCXInterconnectAppliance { }
   public interface HCXApplianceNetworkInterop : HCXApplianceNetwork { }
   public interface HCXApplianceDVSInterop : HCXApplianceDVS { }
   public interface HCXApplianceComputeInterop : HCXApplianceCompute { }
   public interface HCXApplianceDatastoreInterop : HCXApplianceDatastore { }
   public interface HCXComputeProfileInterop : HCXComputeProfile { }
   public interface HCXComputeProfileDVSInterop : HCXComputeProfileDVS { }
   public interface HCXServiceMeshInterop : HCXServiceMesh { }
   public interface HCXServiceMeshDvsInterop : HCXServiceMeshDVS { }
   public interface HCXServiceMeshServiceStatusInterop : HCXServiceMeshServiceStatus { }
   public interface HCXNetworkProfileInterop : HCXNetworkProfile { }
   public interface HCXNetworkProfileJobInterop : HCXNetworkProfileJob { }
   public interface HCXStaticRouteInterop : HCXStaticRoute { }
   public interface HCXNetworkBackingInterop : HCXNetworkBacking { }
   /// <summary>
   /// These three backing forms extend HCXNetworkBacking directly, not HCXNetworkBackingInterop, so
   /// a value of one of them does not convert to HCXNetworkBackingInterop.
   /// </summary>
   public interface HCXNetworkBackingDVPGInterop : HCXNetworkBacking { }
   public interface HCXNetworkBackingStandardPortGroupInterop : HCXNetworkBacking { }
   public interface HCXNetworkBackingVirtualwireInterop : HCXNetworkBacking { }
   public interface HCXNetworkExtensionInterop : HCXNetworkExtension { }
   /// <summary>
   /// This is the only entry with a second base: HCXNetworkMapping is not itself a VIObject, and
   /// this interop adds VIObjectCoreInterop on top of it.
   /// </summary>
   public interface HCXNetworkMappingInterop : HCXNetworkMapping, VIObjectCoreInterop { }
   public interface HCXJobInterop : HCXJob { }
   public interface HCXInterconnectTaskInterop : HCXInterconnectTask { }
   /// <summary>
   /// TaskStep already extends HCXInterconnectTask, so a step interop is also a task and a job,
   /// though not an HCXInterconnectTaskInterop.
   /// </summary>
   public interface TaskStepInterop : TaskStep { }
   public interface HCXMigrationInterop : HCXMigration { }
   public interface HCXMigrationValidationResultInterop : HCXMigrationValidationResult { }
   public interface HCXDecisionRulesInterop : HCXDecisionRules { }
   public interface HCXInterconnectStatusInterop : HCXInterconnectStatus { }
   public interface ResetApplaincePasswordInterop : ResetApplaincePassword { }
   public interface VMNetworkInterop : VmNetwork { }
   public interface VMOriginInterop : VmOrigin { }
}
