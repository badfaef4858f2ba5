/*
 * Holds a compute profile: its services, network profiles, compute and storage chosen for
 * deployment, switches and the endpoint it belongs to. Each collection argument is copied into an
 * array once at construction. As a result, the profile does not follow later changes to the source
 * sequence, and the properties are read-only snapshots.
 */
using System.Linq;
using System.Collections.Generic;
using RenbeLia.VimAutomation.Hcx.Types.V1;

namespace RenbeLia.VimAutomation.Hcx.Impl.V1
{
   public class HCXComputeProfileImpl : VIObjectImpl, Interop.V1.HCXComputeProfileInterop
   {
      public HCXComputeProfileImpl(string id, string name, IEnumerable<InterconnectServiceType?> services,
          IEnumerable<HCXNetworkProfile> network, IEnumerable<HCXApplianceCompute> deploymentCompute,
          IEnumerable<HCXApplianceCompute> compute, IEnumerable<HCXApplianceDatastore> deploymentStorage,
          IEnumerable<HCXComputeProfileDVS> switches, string endpointId, string endpointName, Interop.V1.HcxClient client)
         : base(id, name, name, client)
      {
         // A null sequence stays null rather than becoming an empty array, so readers must check
         // for null; a non-null sequence is enumerated once here.
         Service = services != null ? services.ToArray() : null;
         Network = network != null ? network.ToArray() : null;
         DeploymentCompute = deploymentCompute != null ? deploymentCompute.ToArray() : null;
         Compute = compute != null ? compute.ToArray() : null;
         DeploymentStorage = deploymentStorage != null ? deploymentStorage.ToArray() : null;
         DVS = switches != null ? switches.ToArray() : null;
         EndpointId = endpointId;
         EndpointName = endpointName;
      }

      /// <summary>
      /// Network-only form: Service, DeploymentCompute, Compute, DeploymentStorage and DVS are left
      /// null.
      /// </summary>
      public HCXComputeProfileImpl(string id, string name, string endpointId, string endpointName,
          IEnumerable<HCXNetworkProfile> network, Interop.V1.HcxClient client)
         : base(id, name, name, client)
      {
         EndpointId = endpointId;
         EndpointName = endpointName;
         Network = network != null ? network.ToArray() : null;
      }

      public InterconnectServiceType?[] Service { get; }

      public HCXNetworkProfile[] Network { get; }

      public HCXApplianceCompute[] DeploymentCompute { get; }

      public HCXApplianceCompute[] Compute { get; }

      public HCXApplianceDatastore[] DeploymentStorage { get; }

      public HCXComputeProfileDVS[] DVS { get; }

      public string EndpointId { get; }

      public string EndpointName { get; }
   }
}
